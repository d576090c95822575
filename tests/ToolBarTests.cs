/*
 * These tests check toolbar layout, both in the demo form and on bare toolbars built by Button.
 * Item positions are read back right after changing Dock, TextAlign or Padding, with no explicit
 * layout step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Bars;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class ToolBarTests
	{
		[Fact]
		public void LeftDockingRadioStandsTheButtonsInAColumn()
		{
			using (XToolbarForm form = new XToolbarForm())
			{
				form.Show();
				XToolBar bar = Demo.Field<XToolBar>(form, "xToolBar1");
				// Checking this radio button docks the bar to the left. The buttons then stack
				// vertically, with the second starting exactly where the first ends.
				Demo.Field<RadioButton>(form, "xRadioButton6").Checked = true;
				Assert.Equal(DockStyle.Left, bar.Dock);
				XToolBarButton first = Demo.Field<XToolBarButton>(form, "xToolBarButton1");
				XToolBarButton second = Demo.Field<XToolBarButton>(form, "xToolBarButton2");
				Assert.Equal(first.Left, second.Left);
				Assert.Equal(first.Bottom, second.Top);
				Assert.True(bar.Width < bar.Height);
			}
		}

		/// <summary>
		/// Adds a button with both an image and text, followed by a separator. The separator is
		/// item 1 in ToolBarItems.
		/// </summary>
		private static XToolBarButton Button(XToolBar bar)
		{
			XToolBarButton button = new XToolBarButton();
			button.Image = new Bitmap(16, 16);
			button.Text = "Copy";
			bar.ToolBarItems.AddRange(new XToolBarItemBase[] { button, new XToolBarSeparator() });
			return button;
		}

		[Fact]
		public void TextSitsOnTheTextAlignSideOfTheImage()
		{
			XToolBar bar = new XToolBar();
			XToolBarButton button = Button(bar);
			Rectangle image;
			Rectangle text;

			bar.TextAlign = XTextEdge.Top;
			// Arrange returns the image and text rectangles. Each assertion requires the text to
			// lie wholly on the TextAlign side of the image, without overlapping it.
			button.Arrange(out image, out text);
			Assert.True(text.Bottom <= image.Top);
			bar.TextAlign = XTextEdge.Bottom;
			button.Arrange(out image, out text);
			Assert.True(text.Top >= image.Bottom);
			bar.TextAlign = XTextEdge.Left;
			button.Arrange(out image, out text);
			Assert.True(text.Right <= image.Left);
			bar.TextAlign = XTextEdge.Right;
			button.Arrange(out image, out text);
			Assert.True(text.Left >= image.Right);
		}

		[Fact]
		public void SeparatorTakesLessRoomThanAButtonAndPaddingMovesTheItems()
		{
			XToolBar bar = new XToolBar();
			XToolBarButton button = Button(bar);
			Assert.True(bar.ToolBarItems[1].Width < button.Width);
			// The separator starts exactly at the button's right edge, with no gap between items.
			Assert.Equal(button.Right, bar.ToolBarItems[1].Left);

			// The first item's left and top follow the bar's padding directly. Left 10 puts the
			// button at x 10, and top 7 puts it at y 7.
			bar.Padding.Left = 10;
			Assert.Equal(10, button.Left);
			bar.Padding.Top = 7;
			Assert.Equal(7, button.Top);
		}
	}
}
