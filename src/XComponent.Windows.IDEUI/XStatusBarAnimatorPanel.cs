using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel that plays an animation: Image is a strip of frames 0..LastFrame side by
	/// side, shown one at a time.
	/// </summary>
	public class XStatusBarAnimatorPanel : XStatusBarPanel
	{
		private Timer timer = new Timer();
		private Image image;
		private int lastFrame;
		private int frame;
		private bool autoStart;

		public XStatusBarAnimatorPanel()
		{
			this.timer.Interval = 100;
			this.timer.Tick += new EventHandler(this.timer_Tick);
		}

		public Image Image
		{
			get
			{
				return this.image;
			}
			set
			{
				this.image = value;
				this.Invalidate();
			}
		}

		public int LastFrame
		{
			get
			{
				return this.lastFrame;
			}
			set
			{
				this.lastFrame = value;
				this.Invalidate();
			}
		}

		/// <summary>
		/// Starts the animation when the panel is first shown.
		/// </summary>
		public bool AutoStart
		{
			get
			{
				return this.autoStart;
			}
			set
			{
				this.autoStart = value;
			}
		}

		public void StartAnimation()
		{
			this.timer.Start();
		}

		public void StopAnimation()
		{
			this.timer.Stop();
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (this.autoStart)
			{
				this.StartAnimation();
			}
		}

		private void timer_Tick(object sender, EventArgs e)
		{
			this.frame = this.frame >= this.lastFrame ? 0 : this.frame + 1;
			this.Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (this.image != null)
			{
				int width = this.image.Width / (this.lastFrame + 1);
				Rectangle source = new Rectangle(this.frame * width, 0, width, this.image.Height);
				Rectangle target = new Rectangle((this.Width - width) / 2, (this.Height - this.image.Height) / 2, width, this.image.Height);
				e.Graphics.DrawImage(this.image, target, source, GraphicsUnit.Pixel);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.timer.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
