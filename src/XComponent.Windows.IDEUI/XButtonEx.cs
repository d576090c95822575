using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// The outline an XButtonEx is drawn in.
	/// </summary>
	public enum XButtonShapeStyle
	{
		/// <summary>A rectangle with rounded corners.</summary>
		RoundedRect,
		/// <summary>An ellipse.</summary>
		Normal,
		/// <summary>A plain rectangle.</summary>
		HeaderMenu,
		/// <summary>A rectangle rounded on its left side only.</summary>
		HalfShapedRect,
		/// <summary>A tab with both sides slanted in toward the top.</summary>
		Tab,
		/// <summary>A tab with its left side slanted.</summary>
		HalfTab,
		/// <summary>A tab with its top right corner rounded.</summary>
		RoundedTab,
		/// <summary>A parallelogram.</summary>
		ShearedRec,
		/// <summary>A rectangle with its right side slanted.</summary>
		HalfShearRec
	}

	/// <summary>
	/// How an XButtonEx is filled: Flat is one plain colour.
	/// </summary>
	public enum XColorStyle
	{
		Flat
	}

	/// <summary>
	/// A button drawn as a shape, with its own colours for the normal, hover, default and disabled
	/// states. Only the shape takes clicks.
	/// </summary>
	public class XButtonEx : Button
	{
		private XButtonShapeStyle buttonShapeStyle = XButtonShapeStyle.RoundedRect;
		private XColorStyle colorStyleNormal = XColorStyle.Flat;
		private Color buttonColorNormal = SystemColors.Control;
		private Color buttonColorHover = SystemColors.ControlLight;
		private Color buttonColorDefault = SystemColors.Control;
		private Color buttonColorDisabled = SystemColors.ControlDark;
		private Color textColorNormal = SystemColors.ControlText;
		private Color textColorHover = SystemColors.ControlText;
		private Color textColorDefault = SystemColors.ControlText;
		private Color textColorDisabled = SystemColors.GrayText;
		private GraphicsPath shape;
		private bool hover;

		public XButtonEx()
		{
			this.SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public XButtonShapeStyle ButtonShapeStyle
		{
			get
			{
				return this.buttonShapeStyle;
			}
			set
			{
				this.buttonShapeStyle = value;
				this.UpdateShape();
			}
		}

		public XColorStyle ColorStyleNormal
		{
			get
			{
				return this.colorStyleNormal;
			}
			set
			{
				this.colorStyleNormal = value;
				this.Invalidate();
			}
		}

		public Color ButtonColorNormal
		{
			get
			{
				return this.buttonColorNormal;
			}
			set
			{
				this.buttonColorNormal = value;
				this.Invalidate();
			}
		}

		public Color ButtonColorHover
		{
			get
			{
				return this.buttonColorHover;
			}
			set
			{
				this.buttonColorHover = value;
				this.Invalidate();
			}
		}

		public Color ButtonColorDefault
		{
			get
			{
				return this.buttonColorDefault;
			}
			set
			{
				this.buttonColorDefault = value;
				this.Invalidate();
			}
		}

		public Color ButtonColorDisabled
		{
			get
			{
				return this.buttonColorDisabled;
			}
			set
			{
				this.buttonColorDisabled = value;
				this.Invalidate();
			}
		}

		public Color TextColorNormal
		{
			get
			{
				return this.textColorNormal;
			}
			set
			{
				this.textColorNormal = value;
				this.Invalidate();
			}
		}

		public Color TextColorHover
		{
			get
			{
				return this.textColorHover;
			}
			set
			{
				this.textColorHover = value;
				this.Invalidate();
			}
		}

		public Color TextColorDefault
		{
			get
			{
				return this.textColorDefault;
			}
			set
			{
				this.textColorDefault = value;
				this.Invalidate();
			}
		}

		public Color TextColorDisabled
		{
			get
			{
				return this.textColorDisabled;
			}
			set
			{
				this.textColorDisabled = value;
				this.Invalidate();
			}
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			this.UpdateShape();
		}

		/// <summary>
		/// Builds the outline for the current size and shape style; the window takes it as its
		/// region, so the form shows around it.
		/// </summary>
		private void UpdateShape()
		{
			int w = this.Width - 1;
			int h = this.Height - 1;
			int s = h / 2;
			GraphicsPath path = new GraphicsPath();
			switch (this.buttonShapeStyle)
			{
				case XButtonShapeStyle.Normal:
					path.AddEllipse(0, 0, w, h);
					break;
				case XButtonShapeStyle.HeaderMenu:
					path.AddRectangle(new Rectangle(0, 0, w, h));
					break;
				case XButtonShapeStyle.HalfShapedRect:
					path.AddArc(0, 0, h, h, 90, 180);
					path.AddLine(s, 0, w, 0);
					path.AddLine(w, 0, w, h);
					break;
				case XButtonShapeStyle.Tab:
					path.AddPolygon(new Point[] { new Point(s, 0), new Point(w - s, 0), new Point(w, h), new Point(0, h) });
					break;
				case XButtonShapeStyle.HalfTab:
					path.AddPolygon(new Point[] { new Point(s, 0), new Point(w, 0), new Point(w, h), new Point(0, h) });
					break;
				case XButtonShapeStyle.RoundedTab:
					path.AddLine(0, h, 0, 0);
					path.AddArc(w - h, 0, h, h, 270, 90);
					path.AddLine(w, s, w, h);
					break;
				case XButtonShapeStyle.ShearedRec:
					path.AddPolygon(new Point[] { new Point(s, 0), new Point(w, 0), new Point(w - s, h), new Point(0, h) });
					break;
				case XButtonShapeStyle.HalfShearRec:
					path.AddPolygon(new Point[] { new Point(0, 0), new Point(w, 0), new Point(w - s, h), new Point(0, h) });
					break;
				default:
					int d = Math.Min(16, h);
					path.AddArc(0, 0, d, d, 180, 90);
					path.AddArc(w - d, 0, d, d, 270, 90);
					path.AddArc(w - d, h - d, d, d, 0, 90);
					path.AddArc(0, h - d, d, d, 90, 90);
					break;
			}
			path.CloseFigure();
			this.shape = path;
			this.Invalidate();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			bool over = this.shape.IsVisible(e.Location);
			if (over != this.hover)
			{
				this.hover = over;
				this.Invalidate();
			}
			base.OnMouseMove(e);
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			this.hover = false;
			this.Invalidate();
			base.OnMouseLeave(e);
		}

		/// <summary>
		/// A press or release of the left button outside the shape is dropped, so it never
		/// becomes a click.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			const int WM_LBUTTONDOWN = 0x201;
			const int WM_LBUTTONUP = 0x202;
			if (m.Msg == WM_LBUTTONDOWN || m.Msg == WM_LBUTTONUP)
			{
				int position = m.LParam.ToInt32();
				if (!this.shape.IsVisible((short)(position & 0xFFFF), (short)(position >> 16)))
				{
					return;
				}
			}
			base.WndProc(ref m);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Color fill = this.buttonColorNormal;
			Color text = this.textColorNormal;
			if (!this.Enabled)
			{
				fill = this.buttonColorDisabled;
				text = this.textColorDisabled;
			}
			else if (this.hover)
			{
				fill = this.buttonColorHover;
				text = this.textColorHover;
			}
			else if (this.IsDefault)
			{
				fill = this.buttonColorDefault;
				text = this.textColorDefault;
			}

			e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
			using (SolidBrush brush = new SolidBrush(fill))
			{
				e.Graphics.FillPath(brush, this.shape);
			}
			TextRenderer.DrawText(e.Graphics, this.Text, this.Font, this.ClientRectangle, text, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
		}
	}
}
