using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel whose text is greyed while Caps Lock is off. The state is read at start
	/// and then from the letters typed: a capital without Shift, or a small letter with it, means
	/// Caps Lock is on.
	/// </summary>
	public class XStatusBarCAPSPanel : XStatusBarPanel
	{
		private bool capsLock = Control.IsKeyLocked(Keys.CapsLock);

		protected override Color PanelTextColor
		{
			get
			{
				return this.capsLock ? this.ForeColor : SystemColors.GrayText;
			}
		}

		public override bool PreFilterMessage(ref Message m)
		{
			char typed = (char)m.WParam.ToInt32();
			if (m.Msg == WM_CHAR && char.ToUpper(typed) != char.ToLower(typed))
			{
				bool shift = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
				this.capsLock = char.IsUpper(typed) != shift;
				this.Invalidate();
			}
			return false;
		}
	}
}
