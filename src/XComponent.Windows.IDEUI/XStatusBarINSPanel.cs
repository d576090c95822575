using System;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel showing Text in insert mode and IdleText in overwrite mode (Idle); the
	/// Insert key switches between them.
	/// </summary>
	public class XStatusBarINSPanel : XStatusBarPanel
	{
		private bool idle;
		private string idleText = "OVR";

		public bool Idle
		{
			get
			{
				return this.idle;
			}
			set
			{
				this.idle = value;
				this.Invalidate();
			}
		}

		public string IdleText
		{
			get
			{
				return this.idleText;
			}
			set
			{
				this.idleText = value;
				this.Invalidate();
			}
		}

		protected override string PanelText
		{
			get
			{
				return this.idle ? this.idleText : this.Text;
			}
		}

		public override bool PreFilterMessage(ref Message m)
		{
			if (m.Msg == WM_KEYDOWN && (Keys)m.WParam.ToInt32() == Keys.Insert)
			{
				this.Idle = !this.idle;
			}
			return false;
		}
	}
}
