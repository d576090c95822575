using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// Border of the indicator controls. The first six are drawn as ControlPaint's flat borders,
	/// the next ten as its 3D borders; each takes the name of the style it draws.
	/// </summary>
	public enum XBorderStyle
	{
		None,
		Dashed,
		Dotted,
		Inset,
		Outset,
		Solid,
		Adjust,
		Bump,
		Etched,
		Flat,
		Raised,
		RaisedInner,
		RaisedOuter,
		Sunken,
		SunkenInner,
		SunkenOuter,
		/// <summary>One plain line.</summary>
		FixedSingle
	}

	internal class XBorderPainter
	{
		/// <summary>
		/// Draws the border along the inside of bounds and returns the area left within it.
		/// </summary>
		public static Rectangle Draw(Graphics g, Rectangle bounds, XBorderStyle style)
		{
			if (style == XBorderStyle.FixedSingle)
			{
				ControlPaint.DrawBorder(g, bounds, SystemColors.WindowFrame, ButtonBorderStyle.Solid);
			}
			else if (style <= XBorderStyle.Solid)
			{
				ButtonBorderStyle flat = (ButtonBorderStyle)Enum.Parse(typeof(ButtonBorderStyle), style.ToString());
				ControlPaint.DrawBorder(g, bounds, SystemColors.ControlDark, flat);
			}
			else
			{
				Border3DStyle style3D = (Border3DStyle)Enum.Parse(typeof(Border3DStyle), style.ToString());
				ControlPaint.DrawBorder3D(g, bounds, style3D);
			}
			bounds.Inflate(-2, -2);
			return bounds;
		}
	}
}
