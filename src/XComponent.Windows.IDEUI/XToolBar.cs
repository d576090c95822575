using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A tool bar: its items stand in a row, or in a column when it is docked left or right,
	/// inside its Padding. Its thickness follows the largest item.
	/// </summary>
	public class XToolBar : Control, ISupportInitialize
	{
		private XPadding padding;
		private XTextEdge textAlign = XTextEdge.Bottom;
		private Color backColorStart = Color.Empty;
		private Color backColorEnd = Color.Empty;
		private bool equalButtonVert;
		private bool wrappable;

		public XToolBar()
		{
			this.Dock = DockStyle.Top;
			this.Padding = new XPadding(1, 1, 1, 1);
		}

		/// <summary>
		/// The items, in their order along the bar.
		/// </summary>
		public ControlCollection ToolBarItems
		{
			get
			{
				return this.Controls;
			}
		}

		public new XPadding Padding
		{
			get
			{
				return this.padding;
			}
			set
			{
				this.padding = value;
				value.Owner = this;
				this.PerformLayout();
			}
		}

		/// <summary>
		/// The side of each button's image its text sits on.
		/// </summary>
		public XTextEdge TextAlign
		{
			get
			{
				return this.textAlign;
			}
			set
			{
				this.textAlign = value;
				this.PerformLayout();
				this.Invalidate(true);
			}
		}

		/// <summary>
		/// Start colour of a background gradient; Empty fills with BackColor.
		/// </summary>
		public Color BackColorStart
		{
			get
			{
				return this.backColorStart;
			}
			set
			{
				this.backColorStart = value;
			}
		}

		public Color BackColorEnd
		{
			get
			{
				return this.backColorEnd;
			}
			set
			{
				this.backColorEnd = value;
			}
		}

		public bool EqualButtonVert
		{
			get
			{
				return this.equalButtonVert;
			}
			set
			{
				this.equalButtonVert = value;
			}
		}

		public bool Wrappable
		{
			get
			{
				return this.wrappable;
			}
			set
			{
				this.wrappable = value;
			}
		}

		internal bool Vertical
		{
			get
			{
				return this.Dock == DockStyle.Left || this.Dock == DockStyle.Right;
			}
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
			this.PerformLayout();
		}

		protected override void OnDockChanged(EventArgs e)
		{
			base.OnDockChanged(e);
			this.PerformLayout();
		}

		protected override void OnBackColorChanged(EventArgs e)
		{
			base.OnBackColorChanged(e);
			this.Invalidate(true);
		}

		/// <summary>
		/// Sets each item at its own length along the bar and the bar's thickness across it.
		/// </summary>
		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			if (this.padding == null)
			{
				return;
			}
			Size[] sizes = new Size[this.Controls.Count];
			int thickness = 0;
			for (int i = 0; i < sizes.Length; i++)
			{
				sizes[i] = ((XToolBarItemBase)this.Controls[i]).Measure();
				thickness = Math.Max(thickness, this.Vertical ? sizes[i].Width : sizes[i].Height);
			}
			int position = this.Vertical ? this.padding.Top : this.padding.Left;
			for (int i = 0; i < sizes.Length; i++)
			{
				Control item = this.Controls[i];
				Size size = sizes[i];
				if (this.Vertical)
				{
					item.SetBounds(this.padding.Left, position, thickness, size.Height);
					position += size.Height;
				}
				else
				{
					item.SetBounds(position, this.padding.Top, size.Width, thickness);
					position += size.Width;
				}
			}
			if (this.Vertical)
			{
				this.Width = thickness + this.padding.Left + this.padding.Right;
			}
			else
			{
				this.Height = thickness + this.padding.Top + this.padding.Bottom;
			}
		}
	}
}
