using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel drawn as a progress bar.
	/// </summary>
	public class XStatusBarProgressPanel : XStatusBarPanel
	{
		private int minimum = 0;
		private int maximum = 100;
		private int value = 0;
		private Color barColor = SystemColors.Highlight;
		private XBorderStyle borderStyle = XBorderStyle.SunkenOuter;

		public int Minimum
		{
			get
			{
				return this.minimum;
			}
			set
			{
				this.minimum = value;
				this.Invalidate();
			}
		}

		public int Maximum
		{
			get
			{
				return this.maximum;
			}
			set
			{
				this.maximum = value;
				this.Invalidate();
			}
		}

		public int Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
				this.Invalidate();
			}
		}

		public Color BarColor
		{
			get
			{
				return this.barColor;
			}
			set
			{
				this.barColor = value;
				this.Invalidate();
			}
		}

		public XBorderStyle BorderStyle
		{
			get
			{
				return this.borderStyle;
			}
			set
			{
				this.borderStyle = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle trough = Rectangle.Inflate(this.ClientRectangle, -2, -3);
			e.Graphics.FillRectangle(SystemBrushes.Window, trough);
			Rectangle inner = XBorderPainter.Draw(e.Graphics, trough, this.borderStyle);
			int range = this.maximum - this.minimum;
			int done = Math.Max(this.minimum, Math.Min(this.maximum, this.value)) - this.minimum;
			inner.Width = range > 0 ? inner.Width * done / range : 0;
			using (SolidBrush bar = new SolidBrush(this.barColor))
			{
				e.Graphics.FillRectangle(bar, inner);
			}
			ControlPaint.DrawBorder(e.Graphics, inner, SystemColors.ControlDark, ButtonBorderStyle.Solid);
		}
	}
}
