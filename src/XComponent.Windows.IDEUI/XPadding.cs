using System;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// Space kept inside each edge of a control or part of it. A class, so that one side can be
	/// set through the control's property; the control that holds it lays out again at once.
	/// </summary>
	public class XPadding
	{
		private int left;
		private int top;
		private int right;
		private int bottom;

		private Control owner;

		public XPadding(int left, int top, int right, int bottom)
		{
			this.left = left;
			this.top = top;
			this.right = right;
			this.bottom = bottom;
		}

		public int Left
		{
			get
			{
				return this.left;
			}
			set
			{
				this.left = value;
				this.OnChanged();
			}
		}

		public int Top
		{
			get
			{
				return this.top;
			}
			set
			{
				this.top = value;
				this.OnChanged();
			}
		}

		public int Right
		{
			get
			{
				return this.right;
			}
			set
			{
				this.right = value;
				this.OnChanged();
			}
		}

		public int Bottom
		{
			get
			{
				return this.bottom;
			}
			set
			{
				this.bottom = value;
				this.OnChanged();
			}
		}

		/// <summary>
		/// The control that holds this padding and lays out again when a side changes.
		/// </summary>
		internal Control Owner
		{
			set
			{
				this.owner = value;
			}
		}

		private void OnChanged()
		{
			if (this.owner != null)
			{
				this.owner.PerformLayout();
				this.owner.Invalidate();
			}
		}
	}
}
