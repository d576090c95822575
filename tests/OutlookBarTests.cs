using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Bars;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class OutlookBarTests
	{
		private static void Press(Control control, Point point)
		{
			Demo.Call(control, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, point.X, point.Y, 0));
		}

		private static Point Centre(Rectangle bounds)
		{
			return new Point(bounds.X + bounds.Width / 2, bounds.Y + bounds.Height / 2);
		}

		[Fact]
		public void CalendarButtonShowsTheCalendarInPlaceOfMail()
		{
			using (OutlookBar form = new OutlookBar())
			{
				form.Show();
				XOutlookBar bar = Demo.Field<XOutlookBar>(form, "xTaskPanel1");
				XTitleBar mail = Demo.Field<XTitleBar>(form, "tlbMail");
				XTitleBar calendar = Demo.Field<XTitleBar>(form, "tlbCalendar");
				Assert.True(mail.Visible);
				Press(bar, Centre(bar.GetButtonRect(1)));
				Assert.True(calendar.Visible);
				Assert.False(mail.Visible);
				Assert.Equal(bar.DisplayRectangle, calendar.Bounds);
			}
		}

		[Fact]
		public void ButtonAreaHoldsOneButtonPerItem()
		{
			XOutlookBar bar = new XOutlookBar();
			bar.Size = new Size(200, 300);
			bar.ImageSize = new Size(20, 20);
			bar.Items.AddRange(new XTitleBar[] { new XTitleBar(), new XTitleBar(), new XTitleBar() });
			Assert.Equal(300 - 3 * 22, bar.GetButtonRect(0).Top);
			Assert.Equal(bar.GetButtonRect(0).Bottom, bar.GetButtonRect(1).Top);
			Assert.Equal(300, bar.GetButtonRect(2).Bottom);
		}

		[Fact]
		public void TreeGlyphCollapsesAndARowClickFocuses()
		{
			XTreeView tree = new XTreeView();
			tree.Size = new Size(200, 100);
			XTreeNode parent = new XTreeNode();
			XTreeNode child = new XTreeNode();
			parent.Expanded = true;
			parent.XTreeNodes.Add(child);
			tree.XTreeNodes.Add(parent);
			Assert.Equal(new XTreeNode[] { parent, child }, tree.Rows);

			Press(tree, new Point(100, tree.GetGlyphRect(1).Y + 4));
			Assert.Same(child, tree.FocusXTreeNode);

			Press(tree, Centre(tree.GetGlyphRect(0)));
			Assert.False(parent.Expanded);
			Assert.Equal(new XTreeNode[] { parent }, tree.Rows);
			Assert.Same(child, tree.FocusXTreeNode);
		}

		[Fact]
		public void SubTitleBarChildrenStartBelowTheTitle()
		{
			XSubTitleBar section = new XSubTitleBar();
			section.Size = new Size(200, 100);
			section.TitleHeight = 19;
			Panel child = new Panel();
			child.Dock = DockStyle.Fill;
			section.Controls.Add(child);
			Assert.Equal(new Rectangle(0, 19, 200, 81), child.Bounds);
		}
	}
}
