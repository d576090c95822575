using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A status bar along the bottom of its form. Its panels sit left to right in the order they
	/// were added; a panel whose AutoSizing is Spring takes the width the others leave.
	/// </summary>
	public class XStatusBar : Control
	{
		public XStatusBar()
		{
			this.Dock = DockStyle.Bottom;
		}

		/// <summary>
		/// The panels, in their order along the bar.
		/// </summary>
		public ControlCollection Panels
		{
			get
			{
				return this.Controls;
			}
		}

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			int spring = this.Width;
			foreach (Control panel in this.Controls)
			{
				if (!IsSpring(panel))
				{
					spring -= panel.Width;
				}
			}
			int x = 0;
			foreach (Control panel in this.Controls)
			{
				int width = IsSpring(panel) ? Math.Max(0, spring) : panel.Width;
				panel.SetBounds(x, 1, width, this.Height - 1);
				x += width;
			}
		}

		private static bool IsSpring(Control panel)
		{
			XStatusBarPanel textPanel = panel as XStatusBarPanel;
			return textPanel != null && textPanel.AutoSizing == StatusBarPanelAutoSize.Spring;
		}
	}
}
