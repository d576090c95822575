/*
 * These tests cover the tab control, both through the demo form and on bare controls built by
 * Tabs. Layout is read back with GetTabRect and GetCloseRect after changing Multiline, Padding,
 * ShowCloseButton or Alignment, with no explicit relayout call. This shows that each of those
 * setters updates the tab rectangles at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Bars;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class TabControlTests
	{
		[Fact]
		public void TextEdgeLinkOpensItsPageAndTheUpRadioSetsTheEdge()
		{
			using (XTabConrolForm form = new XTabConrolForm())
			{
				form.Show();
				XTabControl tabs = Demo.Field<XTabControl>(form, "xTabControl1");
				Assert.Same(Demo.Field<XTabPage>(form, "xTabPage1"), tabs.SelectedTab);
				// Clicking the task item selects xTabPage7. It shows that page and hides the
				// previously selected first page.
				Demo.Call(Demo.Field<XTaskItem>(form, "xTaskItem2"), "OnClick", EventArgs.Empty);
				Assert.Same(Demo.Field<XTabPage>(form, "xTabPage7"), tabs.SelectedTab);
				Assert.True(tabs.SelectedTab.Visible);
				Assert.False(Demo.Field<XTabPage>(form, "xTabPage1").Visible);

				Demo.Field<RadioButton>(form, "xRadioButton1").Checked = true;
				Assert.Equal(XTextEdge.Up, tabs.TextEdge);
			}
		}

		/// <summary>
		/// Each page gets a long caption and a 16x16 image, so the tabs are wide. In the
		/// 200-pixel-wide control, four of them do not fit on one row.
		/// </summary>
		private static XTabControl Tabs(int count)
		{
			XTabControl tabs = new XTabControl();
			tabs.Size = new Size(200, 150);
			for (int i = 0; i < count; i++)
			{
				XTabPage page = new XTabPage();
				page.Text = "Page number " + i;
				page.Image = new Bitmap(16, 16);
				tabs.Controls.Add(page);
			}
			return tabs;
		}

		[Fact]
		public void MultilineWrapsTheTabsIntoRows()
		{
			XTabControl tabs = Tabs(4);
			Assert.Equal(tabs.GetTabRect(0).Top, tabs.GetTabRect(1).Top);
			// Without Multiline, a tab that does not fit gets an empty rectangle rather than a
			// clipped one.
			Assert.True(tabs.GetTabRect(3).IsEmpty);
			tabs.Multiline = true;
			Assert.True(tabs.GetTabRect(3).Top > tabs.GetTabRect(0).Top);
			Assert.False(tabs.GetTabRect(3).IsEmpty);
		}

		[Fact]
		public void PaddingTopGrowsTheTabsAtOnce()
		{
			XTabControl tabs = Tabs(1);
			int height = tabs.GetTabRect(0).Height;
			// Padding is changed through its member, so the control sees the change on the same
			// object. Setting Top to 10 makes the tab 6 pixels taller.
			tabs.Padding.Top = 10;
			Assert.Equal(height + 6, tabs.GetTabRect(0).Height);
		}

		[Fact]
		public void CloseGlyphRemovesItsPage()
		{
			XTabControl tabs = Tabs(2);
			XTabPage second = (XTabPage)tabs.Controls[1];
			tabs.ShowCloseButton = true;
			Rectangle glyph = tabs.GetCloseRect(0);
			// The press is 4 pixels inside the close glyph of the first tab. It removes that page
			// and leaves the remaining page selected.
			Demo.Call(tabs, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, glyph.X + 4, glyph.Y + 4, 0));
			Assert.Single(tabs.Controls);
			Assert.Same(second, tabs.SelectedTab);
		}

		[Fact]
		public void AlignmentPutsTheTabsOnThatEdge()
		{
			XTabControl tabs = Tabs(1);
			Assert.Equal(0, tabs.GetTabRect(0).Top);
			tabs.Alignment = TabAlignment.Bottom;
			Assert.Equal(tabs.Height, tabs.GetTabRect(0).Bottom);
			tabs.Alignment = TabAlignment.Left;
			Assert.Equal(0, tabs.GetTabRect(0).Left);
			Assert.Equal(0, tabs.GetTabRect(0).Top);
			tabs.Alignment = TabAlignment.Right;
			Assert.Equal(tabs.Width, tabs.GetTabRect(0).Right);
			// With right alignment, the page's right edge must not run under the tab strip.
			Assert.True(tabs.Controls[0].Right <= tabs.GetTabRect(0).Left);
		}
	}
}
