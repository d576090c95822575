using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// The popup of an XMainMenu item: its sub-items in columns, each with its image in a column
	/// left of its text, after the item's extra bar when it has one.
	/// </summary>
	internal class XMenuPopup : Control
	{
		private const int ImageColumn = 24;
		private const int ItemHeight = 22;
		private const int SeparatorHeight = 7;

		private XMainMenu menu;
		private XMenuItem owner;
		private Rectangle[] itemRects;
		private int extraWidth;
		private int hoverItem = -1;

		public XMenuPopup(XMainMenu menu, XMenuItem owner)
		{
			this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
			this.menu = menu;
			this.owner = owner;
			this.Font = menu.Font;
			this.extraWidth = owner.ExtraText.Length > 0 ? this.ExtraFont.Height + 6 : 0;
			this.Arrange();
		}

		private Font ExtraFont
		{
			get
			{
				return this.owner.ExtraFont != null ? this.owner.ExtraFont : this.Font;
			}
		}

		internal Rectangle GetItemRect(int index)
		{
			return this.itemRects[index];
		}

		/// <summary>
		/// Stacks the items in columns, a new one at each Break, and sizes the popup to hold them.
		/// </summary>
		private void Arrange()
		{
			List<XMenuItem> items = this.owner.MenuItems;
			this.itemRects = new Rectangle[items.Count];
			int x = 1 + this.extraWidth;
			int y = 2;
			int bottom = y;
			int columnStart = 0;
			int columnWidth = 0;
			for (int i = 0; i <= items.Count; i++)
			{
				if (i == items.Count || (items[i].Break && i > columnStart))
				{
					for (int j = columnStart; j < i; j++)
					{
						this.itemRects[j].Width = columnWidth;
					}
					x += columnWidth;
					y = 2;
					columnStart = i;
					columnWidth = 0;
					if (i == items.Count)
					{
						break;
					}
				}
				int height = items[i].IsSeparator ? SeparatorHeight : ItemHeight;
				columnWidth = Math.Max(columnWidth, ImageColumn + TextRenderer.MeasureText(items[i].Text, this.Font).Width + 20);
				this.itemRects[i] = new Rectangle(x, y, 0, height);
				y += height;
				bottom = Math.Max(bottom, y);
			}
			this.Size = new Size(x + 1, bottom + 2);
		}

		private int ItemAt(Point point)
		{
			for (int i = 0; i < this.itemRects.Length; i++)
			{
				if (this.itemRects[i].Contains(point) && !this.owner.MenuItems[i].IsSeparator)
				{
					return i;
				}
			}
			return -1;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int item = this.ItemAt(e.Location);
			if (item != this.hoverItem)
			{
				this.hoverItem = item;
				this.Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			this.hoverItem = -1;
			this.Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			int item = this.ItemAt(e.Location);
			if (item >= 0)
			{
				this.menu.Choose(this.owner.MenuItems[item]);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			XMainMenu.FillFramed(g, this.ClientRectangle, this.menu.PopupBackColor, this.menu.BorderColor);
			if (this.extraWidth > 0)
			{
				using (SolidBrush back = new SolidBrush(this.owner.ExtraBackColor))
				{
					g.FillRectangle(back, 1, 1, this.extraWidth, this.Height - 2);
				}
				g.TranslateTransform(4, this.Height - 6);
				g.RotateTransform(-90);
				using (SolidBrush text = new SolidBrush(this.owner.ExtraTextColor))
				{
					g.DrawString(this.owner.ExtraText, this.ExtraFont, text, 0, 0);
				}
				g.ResetTransform();
			}
			for (int i = 0; i < this.itemRects.Length; i++)
			{
				XMenuItem item = this.owner.MenuItems[i];
				Rectangle bounds = this.itemRects[i];
				if (item.IsSeparator)
				{
					using (Pen pen = new Pen(this.menu.SeparatorColor))
					{
						g.DrawLine(pen, bounds.X + ImageColumn, bounds.Y + bounds.Height / 2, bounds.Right - 2, bounds.Y + bounds.Height / 2);
					}
					continue;
				}
				if (i == this.hoverItem)
				{
					XMainMenu.FillFramed(g, Rectangle.Inflate(bounds, -1, 0), this.menu.MouseHoverItemColor, this.menu.MouseHoverItemBorderColor);
				}
				if (item.Image != null)
				{
					g.DrawImage(item.Image, bounds.X + 4, bounds.Y + (bounds.Height - 16) / 2, 16, 16);
				}
				Rectangle text = new Rectangle(bounds.X + ImageColumn + 4, bounds.Y, bounds.Width - ImageColumn - 4, bounds.Height);
				TextRenderer.DrawText(g, item.Text, this.Font, text, this.menu.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
			}
		}
	}
}
