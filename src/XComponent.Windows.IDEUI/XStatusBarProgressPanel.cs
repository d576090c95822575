using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar panel drawn as a plain progress bar: one solid bar on a window-coloured
	/// trough, without percent text.
	/// </summary>
	public class XStatusBarProgressPanel : XProgressBar
	{
		public XStatusBarProgressPanel()
		{
			this.BackColor = SystemColors.Window;
			this.FillStyle = XFillStyles.Solid;
			this.PercentFormat = "";
		}
	}
}
