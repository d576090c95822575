/*
 * These tests check how the IDE button control draws itself and takes clicks, in a shape the
 * dialog chooses. Each test renders a button to a bitmap and reads single pixels. Outline reduces
 * a button to a five-character pattern so that shapes can be compared as strings. Mouse input goes
 * in through Demo.Call with a method name, and Press sends raw messages to WndProc.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Buttons;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class ShapeButtonTests
	{
		/// <summary>
		/// Outline compares pixels to this exact colour with ToArgb, so a pixel that is only close
		/// to it counts as background.
		/// </summary>
		private static readonly Color Blue = Color.FromArgb(90, 162, 214);

		/// <summary>
		/// Probes four points set two pixels in from each corner (top-left, top-right, bottom-left,
		/// bottom-right), then (12,4) near the top edge. Each writes '#' on Blue and '.' otherwise.
		/// For example, "..##." means only the two bottom corners are filled.
		/// </summary>
		private static string Outline(XButtonEx button)
		{
			int w = button.Width;
			int h = button.Height;
			Point[] probes = { new Point(2, 2), new Point(w - 3, 2), new Point(2, h - 3), new Point(w - 3, h - 3), new Point(12, 4) };
			string outline = "";
			using (Bitmap bitmap = Demo.Render(button))
			{
				foreach (Point probe in probes)
				{
					outline += bitmap.GetPixel(probe.X, probe.Y).ToArgb() == Blue.ToArgb() ? "#" : ".";
				}
			}
			return outline;
		}

		[Fact]
		public void EachButtonOfTheDialogIsDrawnInItsOwnShape()
		{
			using (SelectShapes form = new SelectShapes())
			{
				form.Show();
				Dictionary<string, string> outlines = new Dictionary<string, string>();
				foreach (Control control in form.Controls)
				{
					// Add throws if two controls share the same Text, and the cast throws for any
					// control that is not an XButtonEx.
					outlines.Add(control.Text, Outline((XButtonEx)control));
				}
				// Nine distinct strings means no two of the dialog's buttons produce the same
				// five-probe pattern.
				Assert.Equal(9, new HashSet<string>(outlines.Values).Count);
				Assert.Equal(".....", outlines["Ellipse"]);
				Assert.Equal("#####", outlines["Rectangle"]);
				Assert.Equal("....#", outlines["Rounded Rec"]);
				Assert.Equal("..##.", outlines["Tab"]);
			}
		}

		[Fact]
		public void HoverAndDefaultButtonTakeTheirColours()
		{
			using (Form form = new Form())
			{
				XButtonEx button = new XButtonEx();
				button.ButtonShapeStyle = XButtonShapeStyle.HeaderMenu;
				button.ButtonColorNormal = Color.Blue;
				button.ButtonColorDefault = Color.Red;
				button.ButtonColorHover = Color.Green;
				form.Controls.Add(button);
				// Making the button the form's AcceptButton puts it in its default state, so
				// before any hover it draws in ButtonColorDefault rather than ButtonColorNormal.
				form.AcceptButton = button;
				form.Show();
				Assert.Equal(Color.Red.ToArgb(), Demo.Render(button).GetPixel(2, 2).ToArgb());

				Demo.Call(button, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 5, 5, 0));
				Assert.Equal(Color.Green.ToArgb(), Demo.Render(button).GetPixel(2, 2).ToArgb());
				Demo.Call(button, "OnMouseLeave", EventArgs.Empty);
				// After the mouse leaves, the button returns to the default colour, not the normal
				// one.
				Assert.Equal(Color.Red.ToArgb(), Demo.Render(button).GetPixel(2, 2).ToArgb());
			}
		}

		/// <summary>
		/// Sends 0x201 and then 0x202 with wParam 1. The point is packed with y in the high word
		/// and x in the low word: (60,15) gives 15 &lt;&lt; 16 | 60 = 983100.
		/// </summary>
		private static void Press(Control button, int x, int y)
		{
			foreach (int msg in new int[] { 0x201, 0x202 })
			{
				Message m = Message.Create(button.Handle, msg, (IntPtr)1, (IntPtr)((y << 16) | x));
				Demo.Call(button, "WndProc", m);
			}
		}

		[Fact]
		public void OnlyAPressInsideTheShapeIsAClick()
		{
			using (Form form = new Form())
			{
				XButtonEx button = new XButtonEx();
				button.ButtonShapeStyle = XButtonShapeStyle.Normal;
				button.Size = new Size(120, 30);
				form.Controls.Add(button);
				form.Show();
				int clicks = 0;
				button.Click += delegate { clicks++; };

				// The corner point lies outside the drawn shape, so no Click is raised. The centre
				// point (60,15) of the 120x30 button raises exactly one.
				Press(button, 2, 2);
				Assert.Equal(0, clicks);
				Press(button, 60, 15);
				Assert.Equal(1, clicks);
			}
		}
	}
}
