using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Bars;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class MenuTests
	{
		private static void ClickItem(XMenuPopup popup, int index)
		{
			Rectangle item = popup.GetItemRect(index);
			Demo.Call(popup, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, item.X + 5, item.Y + 5, 0));
		}

		[Fact]
		public void ChoosingBreakItemPutsItsDescriptionInTheTextBox()
		{
			using (XMenuBar form = new XMenuBar())
			{
				form.Show();
				XMainMenu menu = Demo.Field<XMainMenu>(form, "xMainMenu1");
				menu.OpenPopup(Demo.Field<XMenuItem>(form, "xMenuItem1"));
				ClickItem(menu.Popup, 2);
				Assert.Null(menu.Popup);
				Assert.StartsWith("You can set menu item as break item", Demo.Field<TextBox>(form, "textBox1").Text);
			}
		}

		private static XMenuItem Item(string text)
		{
			XMenuItem item = new XMenuItem();
			item.Text = text;
			return item;
		}

		[Fact]
		public void BreakItemStartsANewColumnAtTheTop()
		{
			XMenuItem owner = new XMenuItem();
			XMenuItem broken = Item("third");
			broken.Break = true;
			owner.MenuItems.AddRange(new XMenuItem[] { Item("first"), Item("second"), broken });
			XMenuPopup popup = new XMenuPopup(new XMainMenu(), owner);
			Assert.Equal(popup.GetItemRect(0).Left, popup.GetItemRect(1).Left);
			Assert.True(popup.GetItemRect(2).Left >= popup.GetItemRect(1).Right);
			Assert.Equal(popup.GetItemRect(0).Top, popup.GetItemRect(2).Top);
		}

		[Fact]
		public void SeparatorRaisesNoClick()
		{
			using (Form form = new Form())
			{
				XMainMenu menu = new XMainMenu();
				form.Controls.Add(menu);
				XMenuItem owner = Item("File");
				XMenuItem separator = Item("-");
				XMenuItem exit = Item("Exit");
				owner.MenuItems.AddRange(new XMenuItem[] { separator, exit });
				menu.MenuItems.Add(owner);
				form.Show();
				int clicks = 0;
				separator.Click += delegate { clicks++; };
				exit.Click += delegate { clicks += 10; };

				menu.OpenPopup(owner);
				ClickItem(menu.Popup, 0);
				Assert.Equal(0, clicks);
				Assert.NotNull(menu.Popup);
				ClickItem(menu.Popup, 1);
				Assert.Equal(10, clicks);
			}
		}

		[Fact]
		public void ExtraBarWidensThePopupOnlyWithExtraText()
		{
			XMainMenu menu = new XMainMenu();
			XMenuItem owner = Item("Extra");
			owner.MenuItems.Add(Item("one"));
			owner.ExtraBackColor = Color.Blue;
			owner.ExtraFont = new Font(FontFamily.GenericSansSerif, 9F, FontStyle.Bold);
			int plain = new XMenuPopup(menu, owner).Width;
			owner.ExtraText = "Extra Bar Demo";
			XMenuPopup popup = new XMenuPopup(menu, owner);
			Assert.Equal(plain + owner.ExtraFont.Height + 6, popup.Width);
			Assert.Equal(owner.ExtraFont.Height + 7, popup.GetItemRect(0).Left);
		}
	}
}
