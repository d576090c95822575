using System;
using System.Drawing;
using System.Windows.Forms;
using IDEDemo.Indicators;
using XComponent.Windows.IDEUI;
using Xunit;

namespace Tests
{
	public class ProgressBarTests
	{
		[Fact]
		public void FormLoadSyncsTheControlsAndTheTimerWrapsTheBars()
		{
			using (XProgressBarForm1 form = new XProgressBarForm1())
			{
				form.Show();
				XProgressBar bar = Demo.Field<XProgressBar>(form, "macProgressBar1");
				Assert.Equal((int)XBorderStyle.SunkenOuter, Demo.Field<ComboBox>(form, "cboBorderStyle").SelectedIndex);
				Assert.Equal(5m, Demo.Field<NumericUpDown>(form, "numStep").Value);
				Assert.Equal(100m, Demo.Field<NumericUpDown>(form, "numMaximum").Value);
				Assert.Equal(bar.BarColor, Demo.Field<XButton>(form, "btnBarColor").ButtonColor);
				Assert.True(Demo.Field<Timer>(form, "timer1").Enabled);

				for (int tick = 0; tick < 19; tick++)
				{
					Demo.Call(form, "timer1_Tick", form, EventArgs.Empty);
				}
				Assert.Equal(95, bar.Value);
				Demo.Call(form, "timer1_Tick", form, EventArgs.Empty);
				Assert.Equal(0, bar.Value);
				Assert.Equal(0, Demo.Field<XProgressBar>(form, "macProgressBar2").Value);
			}
		}

		[Fact]
		public void ValueStaysWithinTheRange()
		{
			XProgressBar bar = new XProgressBar();
			bar.Step = 30;
			for (int step = 0; step < 4; step++)
			{
				bar.PerformStep();
			}
			Assert.Equal(100, bar.Value);

			bar.Maximum = 40;
			Assert.Equal(40, bar.Value);
			bar.Minimum = 60;
			Assert.Equal(60, bar.Value);
		}

		[Fact]
		public void PercentFormatRejectsABrokenFormatAndKeepsTheOldOne()
		{
			XProgressBar bar = new XProgressBar();
			bar.PercentFormat = "{0} percent";
			Assert.Throws<FormatException>(() => bar.PercentFormat = "{");
			Assert.Equal("{0} percent", bar.PercentFormat);
		}

		[Fact]
		public void ReverseFillsFromTheOtherEdge()
		{
			XProgressBar bar = new XProgressBar();
			bar.Size = new Size(100, 20);
			bar.BorderStyle = XBorderStyle.None;
			bar.FillStyle = XFillStyles.Solid;
			bar.PercentFormat = "";
			bar.BarColor = Color.Red;
			bar.Value = 50;
			using (Bitmap normal = Demo.Render(bar))
			{
				Assert.Equal(Color.Red.ToArgb(), normal.GetPixel(10, 10).ToArgb());
				Assert.NotEqual(Color.Red.ToArgb(), normal.GetPixel(90, 10).ToArgb());
			}
			bar.Direction = XRunDirections.Reverse;
			using (Bitmap reverse = Demo.Render(bar))
			{
				Assert.NotEqual(Color.Red.ToArgb(), reverse.GetPixel(10, 10).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), reverse.GetPixel(90, 10).ToArgb());
			}
		}
	}
}
