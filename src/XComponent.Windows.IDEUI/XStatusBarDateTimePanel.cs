using System;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel showing the current date and time in full, refreshed every second.
	/// </summary>
	public class XStatusBarDateTimePanel : XStatusBarPanel
	{
		private Timer clock = new Timer();

		public XStatusBarDateTimePanel()
		{
			this.clock.Interval = 1000;
			this.clock.Tick += new EventHandler(this.clock_Tick);
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			this.clock_Tick(this, EventArgs.Empty);
			this.clock.Start();
		}

		private void clock_Tick(object sender, EventArgs e)
		{
			this.Text = DateTime.Now.ToString("F");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.clock.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
