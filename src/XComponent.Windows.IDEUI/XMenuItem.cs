using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// An item of an XMainMenu. A Text of "-" makes it a separator; Break starts a new column in
	/// its popup; the Extra properties draw a bar down the left of the popup of its sub-items.
	/// </summary>
	public class XMenuItem : Component
	{
		private List<XMenuItem> menuItems = new List<XMenuItem>();
		private string text = "";
		private Image image;
		private string description = "";
		private bool breakColumn;
		private string extraText = "";
		private Font extraFont;
		private Color extraBackColor = Color.Empty;
		private Color extraTextColor = Color.Empty;

		public event EventHandler Click;

		public List<XMenuItem> MenuItems
		{
			get
			{
				return this.menuItems;
			}
		}

		public string Text
		{
			get
			{
				return this.text;
			}
			set
			{
				this.text = value;
			}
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
			}
		}

		public string Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		/// <summary>
		/// Starts a new column in the popup, with this item at its top.
		/// </summary>
		public bool Break
		{
			get
			{
				return this.breakColumn;
			}
			set
			{
				this.breakColumn = value;
			}
		}

		/// <summary>
		/// Written upward along a bar down the left of this item's popup; empty draws no bar.
		/// </summary>
		public string ExtraText
		{
			get
			{
				return this.extraText;
			}
			set
			{
				this.extraText = value;
			}
		}

		public Font ExtraFont
		{
			get
			{
				return this.extraFont;
			}
			set
			{
				this.extraFont = value;
			}
		}

		public Color ExtraBackColor
		{
			get
			{
				return this.extraBackColor;
			}
			set
			{
				this.extraBackColor = value;
			}
		}

		public Color ExtraTextColor
		{
			get
			{
				return this.extraTextColor;
			}
			set
			{
				this.extraTextColor = value;
			}
		}

		internal bool IsSeparator
		{
			get
			{
				return this.text == "-";
			}
		}

		/// <summary>
		/// Raises Click, as choosing the item does.
		/// </summary>
		public void PerformClick()
		{
			if (this.Click != null)
			{
				this.Click(this, EventArgs.Empty);
			}
		}
	}
}
