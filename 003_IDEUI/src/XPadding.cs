using System;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// Space kept inside each edge of a control or part of it. A class, so that one side can be
	/// set through the control's property; the control listens to Changed and lays out again.
	/// </summary>
	public class XPadding
	{
		private int left;
		private int top;
		private int right;
		private int bottom;

		public event EventHandler Changed;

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

		private void OnChanged()
		{
			if (this.Changed != null)
			{
				this.Changed(this, EventArgs.Empty);
			}
		}
	}
}
