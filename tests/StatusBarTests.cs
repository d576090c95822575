/*
 * These tests drive the status bar demo form and the individual status bar panels. Private fields
 * and handlers are reached by name through Demo.Field and Demo.Call. Window messages are built by
 * hand and fed to PreFilterMessage, and rendered bitmaps are checked for colour. The form test
 * follows one chain of events: a task-item click sets a panel's text, and a checkbox starts a
 * timer whose tick moves a progress panel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Bars;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class StatusBarTests
	{
		[Fact]
		public void FeatureLinksAndProgressCheckBoxDriveTheStatusBar()
		{
			using (XStatusBarForm form = new XStatusBarForm())
			{
				form.Show();
				Demo.Call(Demo.Field<XTaskItem>(form, "xTaskItem3"), "OnClick", EventArgs.Empty);
				Assert.Equal("Padding Support", Demo.Field<XStatusBarPanel>(form, "xStatusBarPanel1").Text);

				Demo.Field<CheckBox>(form, "xCheckBox2").Checked = true;
				// Checking the box enables the timer. The tick is then called directly rather than
				// waited for.
				Assert.True(Demo.Field<Timer>(form, "tmr").Enabled);
				Demo.Call(form, "tmr_Tick", form, EventArgs.Empty);
				// One tick from the form's starting state leaves the progress value at 5.
				Assert.Equal(5, Demo.Field<XStatusBarProgressPanel>(form, "xStatusBarProgressPanel1").Value);
			}
		}

		[Fact]
		public void SpringPanelTakesTheWidthLeft()
		{
			XStatusBar bar = new XStatusBar();
			bar.Size = new Size(300, 24);
			XStatusBarPanel first = new XStatusBarPanel();
			first.Width = 50;
			XStatusBarPanel spring = new XStatusBarPanel();
			spring.AutoSizing = StatusBarPanelAutoSize.Spring;
			XStatusBarPanel last = new XStatusBarPanel();
			last.Width = 60;
			bar.Panels.Add(first);
			bar.Panels.Add(spring);
			bar.Panels.Add(last);

			// Changing the width after the panels are added must re-lay them out. The spring panel
			// takes 400 - 50 - 60 = 290, starts after the first panel at 50, and the last panel
			// starts at 50 + 290 = 340.
			bar.Width = 400;
			Assert.Equal(50, spring.Left);
			Assert.Equal(290, spring.Width);
			Assert.Equal(340, last.Left);
		}

		[Fact]
		public void LockKeyPanelsFollowTheKeys()
		{
			XStatusBarINSPanel insert = new XStatusBarINSPanel();
			Message key = Message.Create(IntPtr.Zero, 0x100, (IntPtr)(int)Keys.Insert, IntPtr.Zero);
			// The same key message toggles the panel. The first message makes Idle true, and the
			// second makes it false again.
			insert.PreFilterMessage(ref key);
			Assert.True(insert.Idle);
			insert.PreFilterMessage(ref key);
			Assert.False(insert.Idle);

			XStatusBarCAPSPanel caps = new XStatusBarCAPSPanel();
			caps.Size = new Size(40, 20);
			caps.Text = "CAPS";
			caps.ForeColor = Color.Red;
			// Only the character in wParam changes between the two messages. 'A' makes the CAPS
			// text render in its red ForeColor, and 'a' leaves no red pixel.
			Message capital = Message.Create(IntPtr.Zero, 0x102, (IntPtr)'A', IntPtr.Zero);
			caps.PreFilterMessage(ref capital);
			Assert.True(HasRed(Demo.Render(caps)));
			Message small = Message.Create(IntPtr.Zero, 0x102, (IntPtr)'a', IntPtr.Zero);
			caps.PreFilterMessage(ref small);
			Assert.False(HasRed(Demo.Render(caps)));
		}

		/// <summary>
		/// Treats a pixel as red when R exceeds G by more than 100, and blue is not checked. Pure
		/// red gives 255 - 0 = 255 and counts, while any grey has R equal to G and never counts.
		/// </summary>
		private static bool HasRed(Bitmap bitmap)
		{
			for (int x = 0; x < bitmap.Width; x++)
			{
				for (int y = 0; y < bitmap.Height; y++)
				{
					Color pixel = bitmap.GetPixel(x, y);
					if (pixel.R - pixel.G > 100)
					{
						return true;
					}
				}
			}
			return false;
		}

		[Fact]
		public void AnimatorWrapsAfterLastFrame()
		{
			XStatusBarAnimatorPanel animator = new XStatusBarAnimatorPanel();
			// With LastFrame 2, two ticks bring frame to 2, which is still kept. The third tick
			// wraps it back to 0.
			animator.LastFrame = 2;
			for (int tick = 0; tick < 2; tick++)
			{
				Demo.Call(animator, "timer_Tick", animator, EventArgs.Empty);
			}
			Assert.Equal(2, Demo.Field<int>(animator, "frame"));
			Demo.Call(animator, "timer_Tick", animator, EventArgs.Empty);
			Assert.Equal(0, Demo.Field<int>(animator, "frame"));
		}

		/// <summary>
		/// Every pixel of the 16x16 bitmap is the given colour, so any point sampled inside the
		/// drawn image shows that colour.
		/// </summary>
		private static Bitmap Filled(Color colour)
		{
			Bitmap bitmap = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				g.Clear(colour);
			}
			return bitmap;
		}

		[Fact]
		public void TaskItemTakesItsHoverLookUnderTheMouse()
		{
			XTaskItem item = new XTaskItem();
			item.Image = Filled(Color.Red);
			item.HoverImage = Filled(Color.Green);
			// ImageIndex is 0 but the ImageList is empty, so the item falls back to Image and
			// draws red.
			item.ImageIndex = 0;
			item.ImageList = new ImageList();
			Assert.Equal(Color.Red.ToArgb(), Demo.Render(item).GetPixel(4, 8).ToArgb());
			Demo.Call(item, "OnMouseEnter", EventArgs.Empty);
			Assert.Equal(Color.Green.ToArgb(), Demo.Render(item).GetPixel(4, 8).ToArgb());
			Demo.Call(item, "OnMouseLeave", EventArgs.Empty);
			// Once the list holds an image at index 0, that image wins over Image, and the item
			// draws blue.
			item.ImageList.Images.Add(Filled(Color.Blue));
			Assert.Equal(Color.Blue.ToArgb(), Demo.Render(item).GetPixel(4, 8).ToArgb());
		}
	}
}
