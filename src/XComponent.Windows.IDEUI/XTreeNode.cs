using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace XComponent.Windows.IDEUI
{
	/// <summary>
	/// The check state of an XTreeNode.
	/// </summary>
	public enum TreeCheckState
	{
		UnChecked
	}

	/// <summary>
	/// A node of an XTreeView, with its image, text and child nodes.
	/// </summary>
	public class XTreeNode : Component
	{
		private List<XTreeNode> xTreeNodes = new List<XTreeNode>();
		private string text = "";
		private Image image;
		private bool expanded;
		private bool isChecked;
		private TreeCheckState checkState = TreeCheckState.UnChecked;

		public List<XTreeNode> XTreeNodes
		{
			get
			{
				return this.xTreeNodes;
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

		/// <summary>
		/// Whether the child nodes are shown under this one.
		/// </summary>
		public bool Expanded
		{
			get
			{
				return this.expanded;
			}
			set
			{
				this.expanded = value;
			}
		}

		public bool Checked
		{
			get
			{
				return this.isChecked;
			}
			set
			{
				this.isChecked = value;
			}
		}

		public TreeCheckState CheckState
		{
			get
			{
				return this.checkState;
			}
			set
			{
				this.checkState = value;
			}
		}
	}
}
