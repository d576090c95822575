using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A push button that can show a colour strip, as a colour picker's button does.
	/// </summary>
	public class XButton : Button
	{
		private Color buttonColor = Color.Empty;

		/// <summary>
		/// Colour of the strip drawn along the button's bottom; Color.Empty draws none.
		/// </summary>
		public Color ButtonColor
		{
			get
			{
				return this.buttonColor;
			}
			set
			{
				this.buttonColor = value;
				this.Invalidate();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!this.buttonColor.IsEmpty)
			{
				using (SolidBrush brush = new SolidBrush(this.buttonColor))
				{
					e.Graphics.FillRectangle(brush, 4, this.Height - 6, this.Width - 8, 3);
				}
			}
		}
	}
}
