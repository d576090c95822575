using System;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// The width of each side of a border.
	/// </summary>
	public class XBorder
	{
		private int left;
		private int top;
		private int right;
		private int bottom;

		public XBorder(int left, int top, int right, int bottom)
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
		}

		public int Top
		{
			get
			{
				return this.top;
			}
		}

		public int Right
		{
			get
			{
				return this.right;
			}
		}

		public int Bottom
		{
			get
			{
				return this.bottom;
			}
		}
	}
}
