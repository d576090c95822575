using System;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// The width of each side of a border.
	/// </summary>
	public class XBorder : XPadding
	{
		public XBorder(int left, int top, int right, int bottom) : base(left, top, right, bottom)
		{
		}
	}
}
