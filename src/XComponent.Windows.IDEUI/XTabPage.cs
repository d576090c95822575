using System;
using System.Drawing;
using System.Windows.Forms;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// A page of an XTabControl; its tab shows its Image and Text.
	/// </summary>
	public class XTabPage : Panel
	{
		private Image image;
		private string toolTipText = "";

		public Image Image
		{
			get
			{
				return this.image;
			}
			set
			{
				this.image = value;
				this.RelayoutTabs();
			}
		}

		/// <summary>
		/// Shown while the mouse rests on the page's tab, when the control's ShowToolTips is on.
		/// </summary>
		public string ToolTipText
		{
			get
			{
				return this.toolTipText;
			}
			set
			{
				this.toolTipText = value;
			}
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.RelayoutTabs();
		}

		private void RelayoutTabs()
		{
			if (this.Parent != null)
			{
				this.Parent.PerformLayout();
				this.Parent.Invalidate();
			}
		}
	}
}
