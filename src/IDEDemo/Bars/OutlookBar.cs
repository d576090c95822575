/*
 * Builds a static demo window laid out like a mail client: a menu across the top, an Outlook-style
 * bar docked left whose eight title-bar pages hold folder trees, a month calendar or nothing, then
 * a splitter and an Inbox title bar filling the rest. InitializeComponent creates and configures
 * every control once from the constructor, and no handlers are attached.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.IDEUI;

namespace IDEDemo.Bars
{
	public class OutlookBar : System.Windows.Forms.Form
	{
		/// <summary>
		/// Docking runs in reverse order of Controls.Add, so the menu takes the top, the Outlook
		/// bar the left, this splitter sits beside it, and the Inbox bar fills what remains.
		/// </summary>
		private System.Windows.Forms.Splitter splitter1;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar1;
		private XComponent.Windows.IDEUI.XMainMenu xMainMenu1;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem1;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem2;
		private XComponent.Windows.IDEUI.XOutlookBar xTaskPanel1;
		private XComponent.Windows.IDEUI.XTitleBar tlbMail;
		private XComponent.Windows.IDEUI.XTitleBar tlbCalendar;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar4;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar6;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar7;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar8;
		private XComponent.Windows.IDEUI.XTitleBar xTitleBar9;
		private XComponent.Windows.IDEUI.XTitleBar tlbTasks;
		private XComponent.Windows.IDEUI.XSubTitleBar xSubTitleBar1;
		private XComponent.Windows.IDEUI.XSubTitleBar xSubTitleBar2;
		private XComponent.Windows.IDEUI.XTreeView xTreeView1;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode1;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode2;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode3;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode4;
		private XComponent.Windows.IDEUI.XTreeView xTreeView2;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode5;
		private XComponent.Windows.IDEUI.XTreeNode xTreeNode6;
		/// <summary>
		/// Shows two months stacked vertically and scrolls two at a time.
		/// </summary>
		private System.Windows.Forms.MonthCalendar xMonthCalendar1;

		///<summary>
		/// Required designer variable.
		///</summary>
		private System.ComponentModel.Container components = null;

		public OutlookBar()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		///<summary>
		/// Clean up any resources being used.
		///</summary>
		protected override void Dispose( bool disposing )
		{
			// InitializeComponent never assigns components, so this branch is skipped;
			// base.Dispose still releases the child controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		///<summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		///</summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OutlookBar));
			this.xMainMenu1 = new XComponent.Windows.IDEUI.XMainMenu();
			this.xMenuItem1 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem2 = new XComponent.Windows.IDEUI.XMenuItem();
			this.splitter1 = new System.Windows.Forms.Splitter();
			this.xTitleBar1 = new XComponent.Windows.IDEUI.XTitleBar();
			this.xTaskPanel1 = new XComponent.Windows.IDEUI.XOutlookBar();
			this.tlbMail = new XComponent.Windows.IDEUI.XTitleBar();
			this.xSubTitleBar2 = new XComponent.Windows.IDEUI.XSubTitleBar();
			this.xTreeView2 = new XComponent.Windows.IDEUI.XTreeView();
			this.xTreeNode6 = new XComponent.Windows.IDEUI.XTreeNode();
			this.xTreeNode5 = new XComponent.Windows.IDEUI.XTreeNode();
			this.xSubTitleBar1 = new XComponent.Windows.IDEUI.XSubTitleBar();
			this.xTreeView1 = new XComponent.Windows.IDEUI.XTreeView();
			this.xTreeNode4 = new XComponent.Windows.IDEUI.XTreeNode();
			this.xTreeNode1 = new XComponent.Windows.IDEUI.XTreeNode();
			this.xTreeNode2 = new XComponent.Windows.IDEUI.XTreeNode();
			this.xTreeNode3 = new XComponent.Windows.IDEUI.XTreeNode();
			this.tlbCalendar = new XComponent.Windows.IDEUI.XTitleBar();
			this.xMonthCalendar1 = new System.Windows.Forms.MonthCalendar();
			this.xTitleBar4 = new XComponent.Windows.IDEUI.XTitleBar();
			this.tlbTasks = new XComponent.Windows.IDEUI.XTitleBar();
			this.xTitleBar6 = new XComponent.Windows.IDEUI.XTitleBar();
			this.xTitleBar7 = new XComponent.Windows.IDEUI.XTitleBar();
			this.xTitleBar8 = new XComponent.Windows.IDEUI.XTitleBar();
			this.xTitleBar9 = new XComponent.Windows.IDEUI.XTitleBar();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbMail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbCalendar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbTasks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar9)).BeginInit();
			this.SuspendLayout();
			// 
			// xMainMenu1
			// 
			this.xMainMenu1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
			this.xMainMenu1.BackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(138)), ((System.Byte)(134)), ((System.Byte)(122)));

			this.xMainMenu1.InfrequenceEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequenceStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequentColor = System.Drawing.Color.FromArgb(((System.Byte)(230)), ((System.Byte)(227)), ((System.Byte)(210)));
			this.xMainMenu1.Location = new System.Drawing.Point(0, 0);
			this.xMainMenu1.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																															this.xMenuItem1});
			this.xMainMenu1.MouseHoverCheckBackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(181)), ((System.Byte)(226)));
			this.xMainMenu1.MouseHoverEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverItemBorderColor = System.Drawing.Color.FromArgb(((System.Byte)(49)), ((System.Byte)(106)), ((System.Byte)(197)));
			this.xMainMenu1.MouseHoverItemColor = System.Drawing.Color.FromArgb(((System.Byte)(193)), ((System.Byte)(210)), ((System.Byte)(238)));
			this.xMainMenu1.MouseHoverStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Name = "xMainMenu1";
			this.xMainMenu1.PopupBackColor = System.Drawing.Color.FromArgb(((System.Byte)(252)), ((System.Byte)(252)), ((System.Byte)(249)));
			this.xMainMenu1.SelectedItemBackColor = System.Drawing.Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(222)));
			this.xMainMenu1.SeparatorColor = System.Drawing.Color.FromArgb(((System.Byte)(197)), ((System.Byte)(194)), ((System.Byte)(184)));
			this.xMainMenu1.Size = new System.Drawing.Size(752, 25);
			this.xMainMenu1.TabIndex = 3;
			// 
			// xMenuItem1
			// 
			this.xMenuItem1.Description = "XMenuItem";
			this.xMenuItem1.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																																						 this.xMenuItem2});
			this.xMenuItem1.Text = "Action";
			// 
			// xMenuItem2
			// 
			this.xMenuItem2.Description = "XMenuItem";
			this.xMenuItem2.Text = "Exit";
			// 
			// splitter1
			// 
			this.splitter1.Location = new System.Drawing.Point(232, 25);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new System.Drawing.Size(3, 533);
			this.splitter1.TabIndex = 1;
			this.splitter1.TabStop = false;
			// 
			// xTitleBar1
			// 
			this.xTitleBar1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar1.ExpandedHeight = 533;
			this.xTitleBar1.Location = new System.Drawing.Point(235, 25);
			this.xTitleBar1.Name = "xTitleBar1";
			this.xTitleBar1.ShowIndicator = false;
			this.xTitleBar1.Size = new System.Drawing.Size(517, 533);
			this.xTitleBar1.TabIndex = 2;
			this.xTitleBar1.Text = "Inbox";
			this.xTitleBar1.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar1.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar1.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar1.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar1.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar1.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar1.TitleImage")));
			this.xTitleBar1.TitleImageAlignment = System.Drawing.ContentAlignment.MiddleRight;
			this.xTitleBar1.Watermark = ((System.Drawing.Image)(resources.GetObject("xTitleBar1.Watermark")));
			// 
			// xTaskPanel1
			// 
			this.xTaskPanel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.xTaskPanel1.ImageSize = new System.Drawing.Size(20, 20);
			this.xTaskPanel1.Items.AddRange(new XComponent.Windows.IDEUI.XTitleBar[] {
																																									this.tlbMail,
																																									this.tlbCalendar,
																																									this.xTitleBar4,
																																									this.tlbTasks,
																																									this.xTitleBar6,
																																									this.xTitleBar7,
																																									this.xTitleBar8,
																																									this.xTitleBar9});
			this.xTaskPanel1.Location = new System.Drawing.Point(0, 25);
			this.xTaskPanel1.Name = "xTaskPanel1";
			this.xTaskPanel1.Size = new System.Drawing.Size(232, 533);
			this.xTaskPanel1.TabButtonForeColor = System.Drawing.Color.FromArgb(((System.Byte)(90)), ((System.Byte)(89)), ((System.Byte)(90)));
			this.xTaskPanel1.TabIndex = 0;
			// 
			// tlbMail
			// 
			this.tlbMail.Controls.Add(this.xSubTitleBar2);
			this.tlbMail.Controls.Add(this.xSubTitleBar1);
			this.tlbMail.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbMail.ExpandedHeight = 366;
			this.tlbMail.Location = new System.Drawing.Point(0, 0);
			this.tlbMail.Name = "tlbMail";
			this.tlbMail.ShowIndicator = false;
			this.tlbMail.ShowTitleImage = false;
			this.tlbMail.Size = new System.Drawing.Size(232, 366);
			this.tlbMail.TabIndex = 3;
			this.tlbMail.Text = "Mail";
			this.tlbMail.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.tlbMail.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.tlbMail.TitleForeColor = System.Drawing.Color.Black;
			this.tlbMail.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbMail.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbMail.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbMail.TitleImage")));
			// 
			// xSubTitleBar2
			// 
			this.xSubTitleBar2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.xSubTitleBar2.BackColor = System.Drawing.Color.White;
			this.xSubTitleBar2.Border = new XComponent.Windows.IDEUI.XBorder(0, 1, 0, 0);
			this.xSubTitleBar2.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xSubTitleBar2.Controls.Add(this.xTreeView2);
			this.xSubTitleBar2.Location = new System.Drawing.Point(1, 128);
			this.xSubTitleBar2.Name = "xSubTitleBar2";
			this.xSubTitleBar2.Size = new System.Drawing.Size(230, 224);
			this.xSubTitleBar2.TabIndex = 1;
			this.xSubTitleBar2.Text = "All Mail Folders";
			this.xSubTitleBar2.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xSubTitleBar2.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.xSubTitleBar2.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(245)), ((System.Byte)(244)));
			this.xSubTitleBar2.TitleHeight = 19;
			this.xSubTitleBar2.TitlePadding = new XComponent.Windows.IDEUI.XPadding(8, 0, 8, 0);
			// 
			// xTreeView2
			// 
			this.xTreeView2.BackColor = System.Drawing.Color.Transparent;
			this.xTreeView2.BorderStyle = XComponent.Windows.IDEUI.TreeBorderStyle.None;
			this.xTreeView2.FocusXTreeNode = this.xTreeNode6;
			this.xTreeView2.HotBackColor = System.Drawing.Color.Empty;
			this.xTreeView2.HotForeColor = System.Drawing.Color.Empty;
			this.xTreeView2.Location = new System.Drawing.Point(16, 32);
			this.xTreeView2.Name = "xTreeView2";
			this.xTreeView2.Size = new System.Drawing.Size(184, 56);
			this.xTreeView2.TabIndex = 0;
			this.xTreeView2.Text = "xTreeView2";
			this.xTreeView2.XTreeNodes.AddRange(new XComponent.Windows.IDEUI.XTreeNode[] {
																																										this.xTreeNode5});
			// 
			// xTreeNode6
			// 
			this.xTreeNode6.Checked = false;
			this.xTreeNode6.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode6.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode6.Image")));
			this.xTreeNode6.Text = "Deleted Items";
			// 
			// xTreeNode5
			// 
			this.xTreeNode5.Checked = false;
			this.xTreeNode5.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode5.Expanded = true;
			this.xTreeNode5.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode5.Image")));
			this.xTreeNode5.Text = "Personal Folders";
			this.xTreeNode5.XTreeNodes.AddRange(new XComponent.Windows.IDEUI.XTreeNode[] {
																																										 this.xTreeNode6});
			// 
			// xSubTitleBar1
			// 
			this.xSubTitleBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.xSubTitleBar1.BackColor = System.Drawing.Color.White;
			this.xSubTitleBar1.Border = new XComponent.Windows.IDEUI.XBorder(0, 1, 0, 0);
			this.xSubTitleBar1.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xSubTitleBar1.Controls.Add(this.xTreeView1);
			this.xSubTitleBar1.Location = new System.Drawing.Point(1, 24);
			this.xSubTitleBar1.Name = "xSubTitleBar1";
			this.xSubTitleBar1.Size = new System.Drawing.Size(230, 104);
			this.xSubTitleBar1.TabIndex = 0;
			this.xSubTitleBar1.Text = "Favorite Folders";
			this.xSubTitleBar1.TitleFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xSubTitleBar1.TitleGradientEndColor = System.Drawing.Color.FromArgb(((System.Byte)(212)), ((System.Byte)(208)), ((System.Byte)(200)));
			this.xSubTitleBar1.TitleGradientStartColor = System.Drawing.Color.FromArgb(((System.Byte)(246)), ((System.Byte)(245)), ((System.Byte)(244)));
			this.xSubTitleBar1.TitleHeight = 19;
			this.xSubTitleBar1.TitlePadding = new XComponent.Windows.IDEUI.XPadding(8, 0, 8, 0);
			// 
			// xTreeView1
			// 
			this.xTreeView1.BackColor = System.Drawing.Color.Transparent;
			this.xTreeView1.BorderStyle = XComponent.Windows.IDEUI.TreeBorderStyle.None;
			this.xTreeView1.FocusXTreeNode = this.xTreeNode4;
			this.xTreeView1.HotBackColor = System.Drawing.Color.Empty;
			this.xTreeView1.HotForeColor = System.Drawing.Color.Empty;
			this.xTreeView1.Location = new System.Drawing.Point(16, 24);
			this.xTreeView1.Name = "xTreeView1";
			this.xTreeView1.Size = new System.Drawing.Size(192, 72);
			this.xTreeView1.TabIndex = 0;
			this.xTreeView1.Text = "xTreeView1";
			this.xTreeView1.XTreeNodes.AddRange(new XComponent.Windows.IDEUI.XTreeNode[] {
																																										 this.xTreeNode1,
																																										 this.xTreeNode2,
																																										 this.xTreeNode3,
																																										 this.xTreeNode4});
			// 
			// xTreeNode4
			// 
			this.xTreeNode4.Checked = false;
			this.xTreeNode4.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode4.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode4.Image")));
			this.xTreeNode4.Text = "Sent Items";
			// 
			// xTreeNode1
			// 
			this.xTreeNode1.Checked = false;
			this.xTreeNode1.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode1.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode1.Image")));
			this.xTreeNode1.Text = "Inbox";
			// 
			// xTreeNode2
			// 
			this.xTreeNode2.Checked = false;
			this.xTreeNode2.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode2.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode2.Image")));
			this.xTreeNode2.Text = "Unread Mail";
			// 
			// xTreeNode3
			// 
			this.xTreeNode3.Checked = false;
			this.xTreeNode3.CheckState = XComponent.Windows.IDEUI.TreeCheckState.UnChecked;
			this.xTreeNode3.Image = ((System.Drawing.Image)(resources.GetObject("xTreeNode3.Image")));
			this.xTreeNode3.Text = "Folder Follow Up";
			// 
			// tlbCalendar
			// 
			this.tlbCalendar.Controls.Add(this.xMonthCalendar1);
			this.tlbCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbCalendar.ExpandedHeight = 366;
			this.tlbCalendar.Location = new System.Drawing.Point(0, 0);
			this.tlbCalendar.Name = "tlbCalendar";
			this.tlbCalendar.ShowIndicator = false;
			this.tlbCalendar.ShowTitleImage = false;
			this.tlbCalendar.Size = new System.Drawing.Size(232, 366);
			this.tlbCalendar.TabIndex = 3;
			this.tlbCalendar.Text = "Calendar";
			this.tlbCalendar.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.tlbCalendar.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.tlbCalendar.TitleForeColor = System.Drawing.Color.Black;
			this.tlbCalendar.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbCalendar.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbCalendar.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbCalendar.TitleImage")));
			// 
			// xMonthCalendar1
			// 
			this.xMonthCalendar1.BackColor = System.Drawing.SystemColors.Window;
			this.xMonthCalendar1.CalendarDimensions = new System.Drawing.Size(1, 2);
			this.xMonthCalendar1.Location = new System.Drawing.Point(16, 32);
			this.xMonthCalendar1.Name = "xMonthCalendar1";
			this.xMonthCalendar1.ScrollChange = 2;
			this.xMonthCalendar1.SelectionRange = new System.Windows.Forms.SelectionRange(new System.DateTime(2006, 10, 31, 0, 0, 0, 0), new System.DateTime(2006, 10, 31, 0, 0, 0, 0));
			this.xMonthCalendar1.Size = new System.Drawing.Size(200, 328);
			this.xMonthCalendar1.TabIndex = 0;
			// 
			// xTitleBar4
			// 
			this.xTitleBar4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar4.ExpandedHeight = 366;
			this.xTitleBar4.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar4.Name = "xTitleBar4";
			this.xTitleBar4.ShowIndicator = false;
			this.xTitleBar4.ShowTitleImage = false;
			this.xTitleBar4.Size = new System.Drawing.Size(232, 366);
			this.xTitleBar4.TabIndex = 3;
			this.xTitleBar4.Text = "Contacts";
			this.xTitleBar4.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar4.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar4.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar4.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar4.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar4.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar4.TitleImage")));
			this.xTitleBar4.TitlePadding = new XComponent.Windows.IDEUI.XPadding(5, 1, 5, 1);
			// 
			// tlbTasks
			// 
			this.tlbTasks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlbTasks.ExpandedHeight = 366;
			this.tlbTasks.Location = new System.Drawing.Point(0, 0);
			this.tlbTasks.Name = "tlbTasks";
			this.tlbTasks.ShowIndicator = false;
			this.tlbTasks.ShowTitleImage = false;
			this.tlbTasks.Size = new System.Drawing.Size(232, 366);
			this.tlbTasks.TabIndex = 3;
			this.tlbTasks.Text = "Tasks";
			this.tlbTasks.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.tlbTasks.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.tlbTasks.TitleForeColor = System.Drawing.Color.Black;
			this.tlbTasks.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.tlbTasks.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.tlbTasks.TitleImage = ((System.Drawing.Image)(resources.GetObject("tlbTasks.TitleImage")));
			this.tlbTasks.TitlePadding = new XComponent.Windows.IDEUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar6
			// 
			this.xTitleBar6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar6.ExpandedHeight = 366;
			this.xTitleBar6.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar6.Name = "xTitleBar6";
			this.xTitleBar6.ShowIndicator = false;
			this.xTitleBar6.ShowTitleImage = false;
			this.xTitleBar6.Size = new System.Drawing.Size(232, 366);
			this.xTitleBar6.TabIndex = 3;
			this.xTitleBar6.Text = "Notes";
			this.xTitleBar6.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar6.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar6.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar6.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar6.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar6.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar6.TitleImage")));
			this.xTitleBar6.TitlePadding = new XComponent.Windows.IDEUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar7
			// 
			this.xTitleBar7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar7.ExpandedHeight = 366;
			this.xTitleBar7.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar7.Name = "xTitleBar7";
			this.xTitleBar7.ShowIndicator = false;
			this.xTitleBar7.Size = new System.Drawing.Size(232, 366);
			this.xTitleBar7.TabIndex = 3;
			this.xTitleBar7.Text = "Folder List";
			this.xTitleBar7.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar7.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar7.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar7.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar7.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar7.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar7.TitleImage")));
			// 
			// xTitleBar8
			// 
			this.xTitleBar8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar8.ExpandedHeight = 366;
			this.xTitleBar8.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar8.Name = "xTitleBar8";
			this.xTitleBar8.ShowIndicator = false;
			this.xTitleBar8.ShowTitleImage = false;
			this.xTitleBar8.Size = new System.Drawing.Size(232, 366);
			this.xTitleBar8.TabIndex = 3;
			this.xTitleBar8.Text = "Shotcuts";
			this.xTitleBar8.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar8.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar8.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar8.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar8.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar8.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar8.TitleImage")));
			this.xTitleBar8.TitlePadding = new XComponent.Windows.IDEUI.XPadding(5, 1, 5, 1);
			// 
			// xTitleBar9
			// 
			this.xTitleBar9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xTitleBar9.ExpandedHeight = 366;
			this.xTitleBar9.Location = new System.Drawing.Point(0, 0);
			this.xTitleBar9.Name = "xTitleBar9";
			this.xTitleBar9.ShowIndicator = false;
			this.xTitleBar9.Size = new System.Drawing.Size(232, 366);
			this.xTitleBar9.TabIndex = 3;
			this.xTitleBar9.Text = "Custom";
			this.xTitleBar9.TitleBackColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(128)));
			this.xTitleBar9.TitleFont = new System.Drawing.Font("Verdana", 12.75F);
			this.xTitleBar9.TitleForeColor = System.Drawing.Color.Black;
			this.xTitleBar9.TitleGradientEndColor = System.Drawing.Color.Empty;
			this.xTitleBar9.TitleGradientStartColor = System.Drawing.Color.Empty;
			this.xTitleBar9.TitleImage = ((System.Drawing.Image)(resources.GetObject("xTitleBar9.TitleImage")));
			this.xTitleBar9.TitlePadding = new XComponent.Windows.IDEUI.XPadding(5, 1, 5, 1);
			// 
			// OutlookBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(752, 558);
			this.Controls.Add(this.xTitleBar1);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.xTaskPanel1);
			this.Controls.Add(this.xMainMenu1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "OutlookBar";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "OutlookBar";
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbMail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xSubTitleBar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbCalendar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tlbTasks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xTitleBar9)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
