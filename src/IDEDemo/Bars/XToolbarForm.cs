/*
 * A demo window for a custom toolbar holding seventeen buttons and four separators, some with
 * images, text or tooltips, some shown pushed. Clicking a small swatch panel opens a color dialog
 * and applies the chosen color to both the toolbar and the swatch. Two group boxes of four radio
 * buttons each set the toolbar's text alignment and its docking edge. Every radio handler acts
 * only when its own button becomes checked.
 */
namespace IDEDemo.Bars
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using XComponent.Windows.IDEUI;

    public class XToolbarForm : System.Windows.Forms.Form
    {
		private XComponent.Windows.IDEUI.XToolBar xToolBar1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.ImageList imageList1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem1;
		private System.Windows.Forms.Label label2;
		/// <summary>
		/// Swatch that mirrors the toolbar's back color after each accepted pick; clicking it
		/// starts the color choice.
		/// </summary>
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.ColorDialog colorDialog1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem2;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton2;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton3;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton4;
		private XComponent.Windows.IDEUI.XToolBarSeparator xToolBarSeparator1;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton5;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton6;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton7;
		private XComponent.Windows.IDEUI.XToolBarSeparator xToolBarSeparator2;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton8;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton9;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton10;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton11;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton12;
		private XComponent.Windows.IDEUI.XToolBarSeparator xToolBarSeparator3;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton13;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton14;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton15;
		private XComponent.Windows.IDEUI.XToolBarSeparator xToolBarSeparator4;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton16;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton17;
		private XComponent.Windows.IDEUI.XToolBarButton xToolBarButton1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem3;
		/// <summary>
		/// Group two sets docking, and group one (buttons 1 to 4) sets text alignment. In each
		/// group the buttons sit like a compass: the one at (64,8) is Top, (32,24) Left, (64,40)
		/// Bottom and (96,24) Right.
		/// </summary>
		private System.Windows.Forms.RadioButton xRadioButton5;
		private System.Windows.Forms.RadioButton xRadioButton6;
		private System.Windows.Forms.RadioButton xRadioButton7;
		private System.Windows.Forms.RadioButton xRadioButton8;
		private System.Windows.Forms.RadioButton xRadioButton4;
		private System.Windows.Forms.RadioButton xRadioButton3;
		private System.Windows.Forms.RadioButton xRadioButton2;
		private System.Windows.Forms.RadioButton xRadioButton1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Owns imageList1, which is constructed with this container, so disposing the container
		/// releases the image list.
		/// </summary>
		private System.ComponentModel.IContainer components;

		public XToolbarForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XToolbarForm));
			this.xToolBar1 = new XComponent.Windows.IDEUI.XToolBar();
			this.xToolBarButton1 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton2 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton3 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton4 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarSeparator1 = new XComponent.Windows.IDEUI.XToolBarSeparator();
			this.xToolBarButton5 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton6 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton7 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarSeparator2 = new XComponent.Windows.IDEUI.XToolBarSeparator();
			this.xToolBarButton8 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton9 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton10 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton11 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton12 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarSeparator3 = new XComponent.Windows.IDEUI.XToolBarSeparator();
			this.xToolBarButton13 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton14 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton15 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarSeparator4 = new XComponent.Windows.IDEUI.XToolBarSeparator();
			this.xToolBarButton16 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.xToolBarButton17 = new XComponent.Windows.IDEUI.XToolBarButton();
			this.label1 = new System.Windows.Forms.Label();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem1 = new XComponent.Windows.IDEUI.XTaskItem();
			this.label2 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.colorDialog1 = new System.Windows.Forms.ColorDialog();
			this.xTaskItem2 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xRadioButton4 = new System.Windows.Forms.RadioButton();
			this.xRadioButton3 = new System.Windows.Forms.RadioButton();
			this.xRadioButton2 = new System.Windows.Forms.RadioButton();
			this.xRadioButton1 = new System.Windows.Forms.RadioButton();
			this.xTaskItem3 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xRadioButton5 = new System.Windows.Forms.RadioButton();
			this.xRadioButton6 = new System.Windows.Forms.RadioButton();
			this.xRadioButton7 = new System.Windows.Forms.RadioButton();
			this.xRadioButton8 = new System.Windows.Forms.RadioButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).BeginInit();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// xToolBar1
			// 
			
			this.xToolBar1.BackColor = System.Drawing.SystemColors.Control;
			this.xToolBar1.BackColorEnd = System.Drawing.Color.Empty;
			this.xToolBar1.BackColorStart = System.Drawing.Color.Empty;
			this.xToolBar1.EqualButtonVert = false;
			this.xToolBar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.xToolBar1.Location = new System.Drawing.Point(0, 0);
			this.xToolBar1.Name = "xToolBar1";
			this.xToolBar1.Padding = new XComponent.Windows.IDEUI.XPadding(1, 1, 1, 1);
			this.xToolBar1.Size = new System.Drawing.Size(568, 41);
			this.xToolBar1.TabIndex = 0;
			this.xToolBar1.ToolBarItems.AddRange(new XComponent.Windows.IDEUI.XToolBarItemBase[] {
				this.xToolBarButton1,
				this.xToolBarButton2,
				this.xToolBarButton3,
				this.xToolBarButton4,
				this.xToolBarSeparator1,
				this.xToolBarButton5,
				this.xToolBarButton6,
				this.xToolBarButton7,
				this.xToolBarSeparator2,
				this.xToolBarButton8,
				this.xToolBarButton9,
				this.xToolBarButton10,
				this.xToolBarButton11,
				this.xToolBarButton12,
				this.xToolBarSeparator3,
				this.xToolBarButton13,
				this.xToolBarButton14,
				this.xToolBarButton15,
				this.xToolBarSeparator4,
				this.xToolBarButton16,
				this.xToolBarButton17});
			
			this.xToolBar1.Wrappable = false;
			// 
			// xToolBarButton1
			// 
			this.xToolBarButton1.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton1.Image")));
			this.xToolBarButton1.Parent = this.xToolBar1;
			this.xToolBarButton1.Tooltip = "This is tooltip demo";
			// 
			// xToolBarButton2
			// 
			this.xToolBarButton2.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton2.Image")));
			this.xToolBarButton2.Parent = this.xToolBar1;
			this.xToolBarButton2.Tooltip = "Camera";
			// 
			// xToolBarButton3
			// 
			this.xToolBarButton3.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton3.Image")));
			this.xToolBarButton3.Parent = this.xToolBar1;
			this.xToolBarButton3.Pushed = true;
			this.xToolBarButton3.Tooltip = "Outline";
			// 
			// xToolBarButton4
			// 
			this.xToolBarButton4.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton4.Image")));
			this.xToolBarButton4.Parent = this.xToolBar1;
			this.xToolBarButton4.Pushed = true;
			this.xToolBarButton4.Tooltip = "Database";
			// 
			// xToolBarSeparator1
			// 
			this.xToolBarSeparator1.Parent = this.xToolBar1;
			// 
			// xToolBarButton5
			// 
			this.xToolBarButton5.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton5.Image")));
			this.xToolBarButton5.Parent = this.xToolBar1;
			this.xToolBarButton5.Text = "&Preview";
			// 
			// xToolBarButton6
			// 
			this.xToolBarButton6.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton6.Image")));
			this.xToolBarButton6.Parent = this.xToolBar1;
			this.xToolBarButton6.Pushed = true;
			this.xToolBarButton6.Text = "&Copy";
			// 
			// xToolBarButton7
			// 
			this.xToolBarButton7.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton7.Image")));
			this.xToolBarButton7.Parent = this.xToolBar1;
			this.xToolBarButton7.Text = "&Paste";
			// 
			// xToolBarSeparator2
			// 
			this.xToolBarSeparator2.Parent = this.xToolBar1;
			// 
			// xToolBarButton8
			// 
			this.xToolBarButton8.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton8.Image")));
			this.xToolBarButton8.Parent = this.xToolBar1;
			// 
			// xToolBarButton9
			// 
			this.xToolBarButton9.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton9.Image")));
			this.xToolBarButton9.Parent = this.xToolBar1;
			// 
			// xToolBarButton10
			// 
			this.xToolBarButton10.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton10.Image")));
			this.xToolBarButton10.Parent = this.xToolBar1;
			// 
			// xToolBarButton11
			// 
			this.xToolBarButton11.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton11.Image")));
			this.xToolBarButton11.Parent = this.xToolBar1;
			// 
			// xToolBarButton12
			// 
			this.xToolBarButton12.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton12.Image")));
			this.xToolBarButton12.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator3
			// 
			this.xToolBarSeparator3.Parent = this.xToolBar1;
			// 
			// xToolBarButton13
			// 
			this.xToolBarButton13.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton13.Image")));
			this.xToolBarButton13.Parent = this.xToolBar1;
			// 
			// xToolBarButton14
			// 
			this.xToolBarButton14.Image = ((System.Drawing.Image)(resources.GetObject("xToolBarButton14.Image")));
			this.xToolBarButton14.Parent = this.xToolBar1;
			// 
			// xToolBarButton15
			// 
			this.xToolBarButton15.Parent = this.xToolBar1;
			// 
			// xToolBarSeparator4
			// 
			this.xToolBarSeparator4.Parent = this.xToolBar1;
			// 
			// xToolBarButton16
			// 
			this.xToolBarButton16.Parent = this.xToolBar1;
			this.xToolBarButton16.Text = "Text Only Demo";
			// 
			// xToolBarButton17
			// 
			this.xToolBarButton17.Parent = this.xToolBar1;
			this.xToolBarButton17.Pushed = true;
			this.xToolBarButton17.Text = "A button";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(192)));
			this.label1.Location = new System.Drawing.Point(72, 72);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(184, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Toolbar Features List";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(72, 208);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Size = new System.Drawing.Size(176, 16);
			this.xTaskItem1.TabIndex = 2;
			this.xTaskItem1.Text = "You can change BackColor";
			// 
			// label2
			// 
			this.label2.ForeColor = System.Drawing.SystemColors.Highlight;
			this.label2.Location = new System.Drawing.Point(192, 232);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 16);
			this.label2.TabIndex = 3;
			this.label2.Text = "BackColor";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.SystemColors.Control;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Location = new System.Drawing.Point(264, 232);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(72, 16);
			this.panel1.TabIndex = 4;
			this.panel1.Click += new System.EventHandler(this.panel1_Click);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.Image")));
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(72, 104);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Size = new System.Drawing.Size(224, 16);
			this.xTaskItem2.TabIndex = 7;
			this.xTaskItem2.Text = "You can change text alignment";
			// 
			// xRadioButton4
			// 
			this.xRadioButton4.Checked = true;
			this.xRadioButton4.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton4.Name = "xRadioButton4";
			this.xRadioButton4.Size = new System.Drawing.Size(16, 16);
			this.xRadioButton4.TabIndex = 3;
			this.xRadioButton4.TabStop = true;
			this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
			// 
			// xRadioButton3
			// 
			this.xRadioButton3.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton3.Name = "xRadioButton3";
			this.xRadioButton3.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton3.TabIndex = 2;
			this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
			// 
			// xRadioButton2
			// 
			this.xRadioButton2.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton2.Name = "xRadioButton2";
			this.xRadioButton2.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton2.TabIndex = 1;
			this.xRadioButton2.CheckedChanged += new System.EventHandler(this.xRadioButton2_CheckedChanged);
			// 
			// xRadioButton1
			// 
			this.xRadioButton1.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton1.Name = "xRadioButton1";
			this.xRadioButton1.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton1.TabIndex = 0;
			this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.ImageList = this.imageList1;
			this.xTaskItem3.Location = new System.Drawing.Point(264, 104);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Size = new System.Drawing.Size(168, 16);
			this.xTaskItem3.TabIndex = 12;
			this.xTaskItem3.Text = "You can change docking";
			// 
			// xRadioButton5
			// 
			this.xRadioButton5.Checked = true;
			this.xRadioButton5.Location = new System.Drawing.Point(64, 8);
			this.xRadioButton5.Name = "xRadioButton5";
			this.xRadioButton5.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton5.TabIndex = 9;
			this.xRadioButton5.TabStop = true;
			this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
			// 
			// xRadioButton6
			// 
			this.xRadioButton6.Location = new System.Drawing.Point(32, 24);
			this.xRadioButton6.Name = "xRadioButton6";
			this.xRadioButton6.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton6.TabIndex = 8;
			this.xRadioButton6.CheckedChanged += new System.EventHandler(this.xRadioButton6_CheckedChanged);
			// 
			// xRadioButton7
			// 
			this.xRadioButton7.Location = new System.Drawing.Point(64, 40);
			this.xRadioButton7.Name = "xRadioButton7";
			this.xRadioButton7.Size = new System.Drawing.Size(16, 16);
			this.xRadioButton7.TabIndex = 11;
			this.xRadioButton7.CheckedChanged += new System.EventHandler(this.xRadioButton7_CheckedChanged);
			// 
			// xRadioButton8
			// 
			this.xRadioButton8.Location = new System.Drawing.Point(96, 24);
			this.xRadioButton8.Name = "xRadioButton8";
			this.xRadioButton8.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton8.TabIndex = 10;
			this.xRadioButton8.CheckedChanged += new System.EventHandler(this.xRadioButton8_CheckedChanged);
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.xRadioButton2,
				this.xRadioButton1,
				this.xRadioButton4,
				this.xRadioButton3});
			this.groupBox1.Location = new System.Drawing.Point(88, 128);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(144, 64);
			this.groupBox1.TabIndex = 14;
			this.groupBox1.TabStop = false;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.xRadioButton5,
				this.xRadioButton6,
				this.xRadioButton7,
				this.xRadioButton8});
			this.groupBox2.Location = new System.Drawing.Point(296, 128);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(144, 64);
			this.groupBox2.TabIndex = 15;
			this.groupBox2.TabStop = false;
			// 
			// XToolbarForm
			// 
			
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(568, 382);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.xTaskItem3);
			this.Controls.Add(this.xTaskItem2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.xTaskItem1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.xToolBar1);
			this.Name = "XToolbarForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XToolbarForm";
			((System.ComponentModel.ISupportInitialize)(this.xToolBar1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void panel1_Click(object sender, System.EventArgs e)
		{
			// A cancelled dialog leaves both colors unchanged.
			if( this.colorDialog1.ShowDialog() == DialogResult.OK)
			{
				// The toolbar and the swatch get the same color, so the swatch always shows the
				// last accepted toolbar color.
				xToolBar1.BackColor = this.colorDialog1.Color;
				panel1.BackColor = this.colorDialog1.Color;
			}
		}

		/// <summary>
		/// CheckedChanged fires on both the button losing its check and the one gaining it. The
		/// Checked test lets only the newly selected button set TextAlign.
		/// </summary>
		private void xRadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton2.Checked )
			{
				xToolBar1.TextAlign = XTextEdge.Top;
			}
		}

		private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton1.Checked )
			{
				xToolBar1.TextAlign = XTextEdge.Left;
			}
		}

		/// <summary>
		/// Checked is set to true before this handler is attached in InitializeComponent, so no
		/// Bottom assignment runs at startup.
		/// </summary>
		private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton4.Checked )
			{
				xToolBar1.TextAlign = XTextEdge.Bottom;
			}
		}

		private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton3.Checked )
			{
				xToolBar1.TextAlign = XTextEdge.Right;
			}
		}

		/// <summary>
		/// Docking follows the same pattern as alignment: only the newly checked button assigns
		/// Dock, and this button starts checked for Top.
		/// </summary>
		private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton5.Checked )
			{
				xToolBar1.Dock = System.Windows.Forms.DockStyle.Top;
			}
		}

		private void xRadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton6.Checked )
			{
				xToolBar1.Dock = System.Windows.Forms.DockStyle.Left;
			}
		}

		private void xRadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton7.Checked )
			{
				xToolBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			}
		}

		/// <summary>
		/// Docking Right or Left makes the toolbar span the form's height instead of its width.
		/// </summary>
		private void xRadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			if( xRadioButton8.Checked )
			{
				xToolBar1.Dock = System.Windows.Forms.DockStyle.Right;
			}
		}

    }
}
