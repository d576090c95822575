using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A tool bar button showing its image and text, the text on the tool bar's TextAlign side.
	/// </summary>
	public class XToolBarButton : XToolBarItemBase
	{
		private const int ContentPadding = 3;
		private const int Space = 2;
		private static ToolTip tips = new ToolTip();

		private Image image;
		private string tooltip = "";
		private bool pushed;
		private bool hover;

		public Image Image
		{
			get
			{
				return this.image;
			}
			set
			{
				this.image = value;
				this.Relayout();
			}
		}

		/// <summary>
		/// Shown while the mouse rests on the button.
		/// </summary>
		public string Tooltip
		{
			get
			{
				return this.tooltip;
			}
			set
			{
				this.tooltip = value;
				tips.SetToolTip(this, value);
			}
		}

		/// <summary>
		/// A pushed button is drawn pressed.
		/// </summary>
		public bool Pushed
		{
			get
			{
				return this.pushed;
			}
			set
			{
				this.pushed = value;
				this.Invalidate();
			}
		}

		private XTextEdge TextEdge
		{
			get
			{
				return this.ToolBar != null ? this.ToolBar.TextAlign : XTextEdge.Bottom;
			}
		}

		private Size ImageSize
		{
			get
			{
				return this.image != null ? this.image.Size : Size.Empty;
			}
		}

		private Size TextSize
		{
			get
			{
				return this.Text.Length > 0 ? TextRenderer.MeasureText(this.Text, this.Font) : Size.Empty;
			}
		}

		private void Relayout()
		{
			if (this.Parent != null)
			{
				this.Parent.PerformLayout();
			}
			this.Invalidate();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.Relayout();
		}

		internal override Size Measure()
		{
			Size content = XTextEdgeLayout.Measure(this.ImageSize, this.TextSize, this.TextEdge, Space);
			return new Size(content.Width + 2 * ContentPadding, content.Height + 2 * ContentPadding);
		}

		/// <summary>
		/// Where the image and the text are drawn inside the button.
		/// </summary>
		internal void Arrange(out Rectangle imageBounds, out Rectangle textBounds)
		{
			XTextEdgeLayout.Arrange(this.ClientRectangle, this.ImageSize, this.TextSize, this.TextEdge, Space, out imageBounds, out textBounds);
		}

		protected override void OnMouseEnter(EventArgs e)
		{
			this.hover = true;
			this.Invalidate();
			base.OnMouseEnter(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hover = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle bounds = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
			if (this.pushed)
			{
				e.Graphics.FillRectangle(SystemBrushes.ControlLightLight, bounds);
				ControlPaint.DrawBorder3D(e.Graphics, this.ClientRectangle, Border3DStyle.SunkenOuter);
			}
			else if (this.hover)
			{
				using (SolidBrush brush = new SolidBrush(Color.FromArgb(64, SystemColors.Highlight)))
				{
					e.Graphics.FillRectangle(brush, bounds);
				}
				e.Graphics.DrawRectangle(SystemPens.Highlight, bounds);
			}
			Rectangle imageBounds;
			Rectangle textBounds;
			this.Arrange(out imageBounds, out textBounds);
			if (this.image != null)
			{
				e.Graphics.DrawImage(this.image, imageBounds);
			}
			TextRenderer.DrawText(e.Graphics, this.Text, this.Font, textBounds, this.ForeColor);
		}
	}
}
