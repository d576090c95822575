/*
 * A demo form that builds one XTabControl with eight pages and lets the user change that control's
 * look while it runs. The first page lists task items: some switch to a settings page, and others
 * toggle Multiline or ShowCloseButton directly. Radio buttons in two group boxes set TextEdge and
 * Alignment, numeric boxes set padding and text-image spacing, and a Reset button restores the
 * starting numbers. Every handler writes straight to xTabControl1, so the form's only shared state
 * is that control's properties.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using XComponent.Windows.IDEUI;

namespace IDEDemo.Bars
{
	public class XTabConrolForm : System.Windows.Forms.Form
	{
		private XComponent.Windows.IDEUI.XTabControl xTabControl1;
		private XComponent.Windows.IDEUI.XTabPage xTabPage1;
		private XComponent.Windows.IDEUI.XTabPage xTabPage2;
		private XComponent.Windows.IDEUI.XTabPage xTabPage3;
		private XComponent.Windows.IDEUI.XTabPage xTabPage4;
		private XComponent.Windows.IDEUI.XTabPage xTabPage5;
		private System.Windows.Forms.ImageList imageList1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem2;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem3;
		private System.Windows.Forms.Label label1;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem4;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem5;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem6;
		private XComponent.Windows.IDEUI.XTaskItem xTaskItem7;
		private XComponent.Windows.IDEUI.XTabPage xTabPage6;
		private XComponent.Windows.IDEUI.XTabPage xTabPage7;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private XComponent.Windows.IDEUI.XButton xButton1;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton xRadioButton1;
		private System.Windows.Forms.RadioButton xRadioButton2;
		private System.Windows.Forms.RadioButton xRadioButton3;
		private System.Windows.Forms.RadioButton xRadioButton4;
		private XComponent.Windows.IDEUI.XTabPage xTabPage8;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.RadioButton xRadioButton5;
		private System.Windows.Forms.RadioButton xRadioButton6;
		private System.Windows.Forms.RadioButton xRadioButton7;
		private System.Windows.Forms.RadioButton xRadioButton8;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown xNumericUpDown1;
		private System.Windows.Forms.NumericUpDown xNumericUpDown2;
		private System.Windows.Forms.NumericUpDown xNumericUpDown3;
		private System.Windows.Forms.NumericUpDown xNumericUpDown4;
		private System.Windows.Forms.NumericUpDown xNumericUpDown5;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// InitializeComponent must run first, because it creates every control that the handlers
		/// below read or write.
		/// </summary>
		public XTabConrolForm()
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
			// The disposing flag is true only on an explicit Dispose call. The components
			// container owns imageList1, which was constructed with it, so disposing the container
			// releases the image list as well.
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XTabConrolForm));
			this.xTabControl1 = new XComponent.Windows.IDEUI.XTabControl();
			this.xTabPage1 = new XComponent.Windows.IDEUI.XTabPage();
			this.xTaskItem7 = new XComponent.Windows.IDEUI.XTaskItem();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.xTaskItem6 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xTaskItem5 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xTaskItem4 = new XComponent.Windows.IDEUI.XTaskItem();
			this.label1 = new System.Windows.Forms.Label();
			this.xTaskItem3 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xTaskItem2 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xTaskItem1 = new XComponent.Windows.IDEUI.XTaskItem();
			this.xTabPage7 = new XComponent.Windows.IDEUI.XTabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.xRadioButton4 = new System.Windows.Forms.RadioButton();
			this.xRadioButton3 = new System.Windows.Forms.RadioButton();
			this.xRadioButton2 = new System.Windows.Forms.RadioButton();
			this.xRadioButton1 = new System.Windows.Forms.RadioButton();
			this.xTabPage6 = new XComponent.Windows.IDEUI.XTabPage();
			this.xNumericUpDown5 = new System.Windows.Forms.NumericUpDown();
			this.xNumericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.xNumericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.xNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.xNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.xButton1 = new XComponent.Windows.IDEUI.XButton();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.xTabPage8 = new XComponent.Windows.IDEUI.XTabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.xRadioButton5 = new System.Windows.Forms.RadioButton();
			this.xRadioButton6 = new System.Windows.Forms.RadioButton();
			this.xRadioButton7 = new System.Windows.Forms.RadioButton();
			this.xRadioButton8 = new System.Windows.Forms.RadioButton();
			this.xTabPage3 = new XComponent.Windows.IDEUI.XTabPage();
			this.xTabPage4 = new XComponent.Windows.IDEUI.XTabPage();
			this.xTabPage2 = new XComponent.Windows.IDEUI.XTabPage();
			this.xTabPage5 = new XComponent.Windows.IDEUI.XTabPage();
			this.xTabControl1.SuspendLayout();
			this.xTabPage1.SuspendLayout();
			this.xTabPage7.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.xTabPage6.SuspendLayout();
			this.xTabPage8.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.SuspendLayout();
			// 
			// xTabControl1
			// 
			this.xTabControl1.Controls.Add(this.xTabPage1);
			this.xTabControl1.Controls.Add(this.xTabPage7);
			this.xTabControl1.Controls.Add(this.xTabPage6);
			this.xTabControl1.Controls.Add(this.xTabPage8);
			this.xTabControl1.Controls.Add(this.xTabPage3);
			this.xTabControl1.Controls.Add(this.xTabPage4);
			this.xTabControl1.Controls.Add(this.xTabPage2);
			this.xTabControl1.Controls.Add(this.xTabPage5);
			this.xTabControl1.ForeColor = System.Drawing.Color.Black;
			this.xTabControl1.Location = new System.Drawing.Point(40, 32);
			this.xTabControl1.Name = "xTabControl1";
			this.xTabControl1.ShowToolTips = true;
			this.xTabControl1.Size = new System.Drawing.Size(328, 296);
			this.xTabControl1.TabIndex = 0;
			// 
			// xTabPage1
			// 
			this.xTabPage1.BackColor = System.Drawing.Color.White;
			this.xTabPage1.Controls.Add(this.xTaskItem7);
			this.xTabPage1.Controls.Add(this.xTaskItem6);
			this.xTabPage1.Controls.Add(this.xTaskItem5);
			this.xTabPage1.Controls.Add(this.xTaskItem4);
			this.xTabPage1.Controls.Add(this.label1);
			this.xTabPage1.Controls.Add(this.xTaskItem3);
			this.xTabPage1.Controls.Add(this.xTaskItem2);
			this.xTabPage1.Controls.Add(this.xTaskItem1);
			this.xTabPage1.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage1.Image")));
			this.xTabPage1.Location = new System.Drawing.Point(2, 29);
			this.xTabPage1.Name = "xTabPage1";
			this.xTabPage1.Size = new System.Drawing.Size(324, 265);
			this.xTabPage1.TabIndex = 0;
			this.xTabPage1.Text = "Features List";
			this.xTabPage1.ToolTipText = "Click feature list item to see demo";
			// 
			// xTaskItem7
			// 
			this.xTaskItem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xTaskItem7.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem7.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem7.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem7.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.HoverImage")));
			this.xTaskItem7.HoverImageIndex = 1;
			this.xTaskItem7.ImageIndex = 0;
			this.xTaskItem7.ImageList = this.imageList1;
			this.xTaskItem7.Location = new System.Drawing.Point(48, 212);
			this.xTaskItem7.Name = "xTaskItem7";
			this.xTaskItem7.Size = new System.Drawing.Size(240, 20);
			this.xTaskItem7.TabIndex = 7;
			this.xTaskItem7.Text = "...";
			// 
			// imageList1
			// 
			this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// xTaskItem6
			// 
			this.xTaskItem6.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem6.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem6.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
			this.xTaskItem6.HoverImageIndex = 1;
			this.xTaskItem6.ImageIndex = 0;
			this.xTaskItem6.ImageList = this.imageList1;
			this.xTaskItem6.Location = new System.Drawing.Point(48, 186);
			this.xTaskItem6.Name = "xTaskItem6";
			this.xTaskItem6.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem6.TabIndex = 6;
			this.xTaskItem6.Text = "Image Size";
			// 
			// xTaskItem5
			// 
			this.xTaskItem5.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem5.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem5.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
			this.xTaskItem5.HoverImageIndex = 1;
			this.xTaskItem5.ImageIndex = 0;
			this.xTaskItem5.ImageList = this.imageList1;
			this.xTaskItem5.Location = new System.Drawing.Point(48, 160);
			this.xTaskItem5.Name = "xTaskItem5";
			this.xTaskItem5.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem5.TabIndex = 5;
			this.xTaskItem5.Text = "Tab Align: Top, Left, Bottom or Right";
			this.xTaskItem5.Click += new System.EventHandler(this.xTaskItem5_Click);
			// 
			// xTaskItem4
			// 
			this.xTaskItem4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem4.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
			this.xTaskItem4.HoverImageIndex = 1;
			this.xTaskItem4.ImageIndex = 0;
			this.xTaskItem4.ImageList = this.imageList1;
			this.xTaskItem4.Location = new System.Drawing.Point(48, 134);
			this.xTaskItem4.Name = "xTaskItem4";
			this.xTaskItem4.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem4.TabIndex = 4;
			this.xTaskItem4.Text = "Show or Hide Close Button";
			this.xTaskItem4.Click += new System.EventHandler(this.xTaskItem4_Click);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.Blue;
			this.label1.Location = new System.Drawing.Point(24, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(136, 23);
			this.label1.TabIndex = 3;
			this.label1.Text = "You can change:";
			// 
			// xTaskItem3
			// 
			this.xTaskItem3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
			this.xTaskItem3.HoverImageIndex = 1;
			this.xTaskItem3.ImageIndex = 0;
			this.xTaskItem3.ImageList = this.imageList1;
			this.xTaskItem3.Location = new System.Drawing.Point(48, 108);
			this.xTaskItem3.Name = "xTaskItem3";
			this.xTaskItem3.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem3.TabIndex = 2;
			this.xTaskItem3.Text = "Multiline or Single Line";
			this.xTaskItem3.Click += new System.EventHandler(this.xTaskItem3_Click);
			// 
			// xTaskItem2
			// 
			this.xTaskItem2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem2.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem2.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem2.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem2.HoverImage")));
			this.xTaskItem2.HoverImageIndex = 1;
			this.xTaskItem2.ImageIndex = 0;
			this.xTaskItem2.ImageList = this.imageList1;
			this.xTaskItem2.Location = new System.Drawing.Point(48, 82);
			this.xTaskItem2.Name = "xTaskItem2";
			this.xTaskItem2.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem2.TabIndex = 1;
			this.xTaskItem2.Text = "TextEdge";
			this.xTaskItem2.Click += new System.EventHandler(this.xTaskItem2_Click);
			// 
			// xTaskItem1
			// 
			this.xTaskItem1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(33)), ((System.Byte)(93)), ((System.Byte)(198)));
			this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
			this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(142)), ((System.Byte)(255)));
			this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
			this.xTaskItem1.HoverImageIndex = 1;
			this.xTaskItem1.ImageIndex = 0;
			this.xTaskItem1.ImageList = this.imageList1;
			this.xTaskItem1.Location = new System.Drawing.Point(48, 56);
			this.xTaskItem1.Name = "xTaskItem1";
			this.xTaskItem1.Size = new System.Drawing.Size(208, 16);
			this.xTaskItem1.TabIndex = 0;
			this.xTaskItem1.Text = "Padding and TextImageSpace";
			this.xTaskItem1.Click += new System.EventHandler(this.xTaskItem1_Click);
			// 
			// xTabPage7
			// 
			this.xTabPage7.BackColor = System.Drawing.Color.White;
			this.xTabPage7.Controls.Add(this.groupBox1);
			this.xTabPage7.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage7.Image")));
			this.xTabPage7.Location = new System.Drawing.Point(2, 29);
			this.xTabPage7.Name = "xTabPage7";
			this.xTabPage7.Size = new System.Drawing.Size(324, 265);
			this.xTabPage7.TabIndex = 6;
			this.xTabPage7.Text = "TextEdge";
			this.xTabPage7.ToolTipText = "";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.xRadioButton4);
			this.groupBox1.Controls.Add(this.xRadioButton3);
			this.groupBox1.Controls.Add(this.xRadioButton2);
			this.groupBox1.Controls.Add(this.xRadioButton1);
			this.groupBox1.Location = new System.Drawing.Point(96, 72);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(128, 96);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Text Position";
			// 
			// xRadioButton4
			// 
			this.xRadioButton4.Image = null;
			this.xRadioButton4.Location = new System.Drawing.Point(56, 56);
			this.xRadioButton4.Name = "xRadioButton4";
			this.xRadioButton4.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton4.TabIndex = 3;
			this.xRadioButton4.CheckedChanged += new System.EventHandler(this.xRadioButton4_CheckedChanged);
			// 
			// xRadioButton3
			// 
			this.xRadioButton3.Checked = true;
			this.xRadioButton3.Image = null;
			this.xRadioButton3.Location = new System.Drawing.Point(88, 40);
			this.xRadioButton3.Name = "xRadioButton3";
			this.xRadioButton3.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton3.TabIndex = 2;
			this.xRadioButton3.TabStop = true;
			this.xRadioButton3.CheckedChanged += new System.EventHandler(this.xRadioButton3_CheckedChanged);
			// 
			// xRadioButton2
			// 
			this.xRadioButton2.Image = null;
			this.xRadioButton2.Location = new System.Drawing.Point(56, 24);
			this.xRadioButton2.Name = "xRadioButton2";
			this.xRadioButton2.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton2.TabIndex = 1;
			this.xRadioButton2.CheckedChanged += new System.EventHandler(this.xRadioButton2_CheckedChanged);
			// 
			// xRadioButton1
			// 
			this.xRadioButton1.Image = null;
			this.xRadioButton1.Location = new System.Drawing.Point(24, 40);
			this.xRadioButton1.Name = "xRadioButton1";
			this.xRadioButton1.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton1.TabIndex = 0;
			this.xRadioButton1.CheckedChanged += new System.EventHandler(this.xRadioButton1_CheckedChanged);
			// 
			// xTabPage6
			// 
			this.xTabPage6.BackColor = System.Drawing.Color.White;
			this.xTabPage6.Controls.Add(this.xNumericUpDown5);
			this.xTabPage6.Controls.Add(this.xNumericUpDown4);
			this.xTabPage6.Controls.Add(this.xNumericUpDown3);
			this.xTabPage6.Controls.Add(this.xNumericUpDown2);
			this.xTabPage6.Controls.Add(this.xNumericUpDown1);
			this.xTabPage6.Controls.Add(this.label6);
			this.xTabPage6.Controls.Add(this.xButton1);
			this.xTabPage6.Controls.Add(this.label5);
			this.xTabPage6.Controls.Add(this.label4);
			this.xTabPage6.Controls.Add(this.label3);
			this.xTabPage6.Controls.Add(this.label2);
			this.xTabPage6.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage6.Image")));
			this.xTabPage6.Location = new System.Drawing.Point(2, 29);
			this.xTabPage6.Name = "xTabPage6";
			this.xTabPage6.Size = new System.Drawing.Size(324, 265);
			this.xTabPage6.TabIndex = 5;
			this.xTabPage6.Text = "Padding";
			this.xTabPage6.ToolTipText = "";
			// 
			// xNumericUpDown5
			// 
			this.xNumericUpDown5.Location = new System.Drawing.Point(200, 160);
			this.xNumericUpDown5.Name = "xNumericUpDown5";
			this.xNumericUpDown5.Size = new System.Drawing.Size(75, 20);
			this.xNumericUpDown5.TabIndex = 17;
			this.xNumericUpDown5.Text = "3";
			this.xNumericUpDown5.Value = new System.Decimal(new int[] {
																		  3,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown5.ValueChanged += new System.EventHandler(this.xNumericUpDown5_ValueChanged);
			// 
			// xNumericUpDown4
			// 
			this.xNumericUpDown4.Location = new System.Drawing.Point(200, 130);
			this.xNumericUpDown4.Name = "xNumericUpDown4";
			this.xNumericUpDown4.Size = new System.Drawing.Size(75, 20);
			this.xNumericUpDown4.TabIndex = 16;
			this.xNumericUpDown4.Text = "4";
			this.xNumericUpDown4.Value = new System.Decimal(new int[] {
																		  4,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown4.ValueChanged += new System.EventHandler(this.xNumericUpDown4_ValueChanged);
			// 
			// xNumericUpDown3
			// 
			this.xNumericUpDown3.Location = new System.Drawing.Point(200, 100);
			this.xNumericUpDown3.Name = "xNumericUpDown3";
			this.xNumericUpDown3.Size = new System.Drawing.Size(75, 20);
			this.xNumericUpDown3.TabIndex = 15;
			this.xNumericUpDown3.Text = "4";
			this.xNumericUpDown3.Value = new System.Decimal(new int[] {
																		  4,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown3.ValueChanged += new System.EventHandler(this.xNumericUpDown3_ValueChanged);
			// 
			// xNumericUpDown2
			// 
			this.xNumericUpDown2.Location = new System.Drawing.Point(200, 70);
			this.xNumericUpDown2.Name = "xNumericUpDown2";
			this.xNumericUpDown2.Size = new System.Drawing.Size(75, 20);
			this.xNumericUpDown2.TabIndex = 14;
			this.xNumericUpDown2.Text = "4";
			this.xNumericUpDown2.Value = new System.Decimal(new int[] {
																		  4,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown2.ValueChanged += new System.EventHandler(this.xNumericUpDown2_ValueChanged);
			// 
			// xNumericUpDown1
			// 
			this.xNumericUpDown1.Location = new System.Drawing.Point(200, 40);
			this.xNumericUpDown1.Name = "xNumericUpDown1";
			this.xNumericUpDown1.Size = new System.Drawing.Size(75, 20);
			this.xNumericUpDown1.TabIndex = 13;
			this.xNumericUpDown1.Text = "4";
			this.xNumericUpDown1.Value = new System.Decimal(new int[] {
																		  4,
																		  0,
																		  0,
																		  0});
			this.xNumericUpDown1.ValueChanged += new System.EventHandler(this.xNumericUpDown1_ValueChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(16, 164);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(176, 16);
			this.label6.TabIndex = 12;
			this.label6.Text = "Spacing between Text and Image:";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xButton1
			// 
			this.xButton1.Image = ((System.Drawing.Image)(resources.GetObject("xButton1.Image")));
			this.xButton1.Location = new System.Drawing.Point(144, 208);
			this.xButton1.Name = "xButton1";
			this.xButton1.Size = new System.Drawing.Size(88, 23);
			this.xButton1.TabIndex = 8;
			this.xButton1.Text = "&Reset";
			this.xButton1.Click += new System.EventHandler(this.xButton1_Click);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(88, 133);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(104, 16);
			this.label5.TabIndex = 7;
			this.label5.Text = "Padding Bottom:";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(96, 102);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 16);
			this.label4.TabIndex = 5;
			this.label4.Text = "Padding Right:";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(120, 71);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(72, 16);
			this.label3.TabIndex = 3;
			this.label3.Text = "Padding Left:";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(120, 40);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(72, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "Padding Top:";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// xTabPage8
			// 
			this.xTabPage8.BackColor = System.Drawing.Color.White;
			this.xTabPage8.Controls.Add(this.groupBox2);
			this.xTabPage8.Location = new System.Drawing.Point(2, 29);
			this.xTabPage8.Name = "xTabPage8";
			this.xTabPage8.Size = new System.Drawing.Size(324, 265);
			this.xTabPage8.TabIndex = 7;
			this.xTabPage8.Text = "TabAlignment";
			this.xTabPage8.ToolTipText = "";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.xRadioButton5);
			this.groupBox2.Controls.Add(this.xRadioButton6);
			this.groupBox2.Controls.Add(this.xRadioButton7);
			this.groupBox2.Controls.Add(this.xRadioButton8);
			this.groupBox2.Location = new System.Drawing.Point(98, 84);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(128, 96);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Tab button alignment";
			// 
			// xRadioButton5
			// 
			this.xRadioButton5.Image = null;
			this.xRadioButton5.Location = new System.Drawing.Point(56, 56);
			this.xRadioButton5.Name = "xRadioButton5";
			this.xRadioButton5.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton5.TabIndex = 3;
			this.xRadioButton5.CheckedChanged += new System.EventHandler(this.xRadioButton5_CheckedChanged);
			// 
			// xRadioButton6
			// 
			this.xRadioButton6.Image = null;
			this.xRadioButton6.Location = new System.Drawing.Point(88, 40);
			this.xRadioButton6.Name = "xRadioButton6";
			this.xRadioButton6.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton6.TabIndex = 2;
			this.xRadioButton6.CheckedChanged += new System.EventHandler(this.xRadioButton6_CheckedChanged);
			// 
			// xRadioButton7
			// 
			this.xRadioButton7.Checked = true;
			this.xRadioButton7.Image = null;
			this.xRadioButton7.Location = new System.Drawing.Point(56, 24);
			this.xRadioButton7.Name = "xRadioButton7";
			this.xRadioButton7.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton7.TabIndex = 1;
			this.xRadioButton7.TabStop = true;
			this.xRadioButton7.CheckedChanged += new System.EventHandler(this.xRadioButton7_CheckedChanged);
			// 
			// xRadioButton8
			// 
			this.xRadioButton8.Image = null;
			this.xRadioButton8.Location = new System.Drawing.Point(24, 40);
			this.xRadioButton8.Name = "xRadioButton8";
			this.xRadioButton8.Size = new System.Drawing.Size(16, 24);
			this.xRadioButton8.TabIndex = 0;
			this.xRadioButton8.CheckedChanged += new System.EventHandler(this.xRadioButton8_CheckedChanged);
			// 
			// xTabPage3
			// 
			this.xTabPage3.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage3.Image")));
			this.xTabPage3.Location = new System.Drawing.Point(2, 29);
			this.xTabPage3.Name = "xTabPage3";
			this.xTabPage3.Size = new System.Drawing.Size(324, 265);
			this.xTabPage3.TabIndex = 2;
			this.xTabPage3.Text = "Output";
			this.xTabPage3.ToolTipText = "";
			// 
			// xTabPage4
			// 
			this.xTabPage4.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage4.Image")));
			this.xTabPage4.Location = new System.Drawing.Point(2, 29);
			this.xTabPage4.Name = "xTabPage4";
			this.xTabPage4.Size = new System.Drawing.Size(324, 265);
			this.xTabPage4.TabIndex = 3;
			this.xTabPage4.Text = "Command Window";
			this.xTabPage4.ToolTipText = "";
			// 
			// xTabPage2
			// 
			this.xTabPage2.BackColor = System.Drawing.Color.White;
			this.xTabPage2.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage2.Image")));
			this.xTabPage2.Location = new System.Drawing.Point(2, 29);
			this.xTabPage2.Name = "xTabPage2";
			this.xTabPage2.Size = new System.Drawing.Size(324, 265);
			this.xTabPage2.TabIndex = 1;
			this.xTabPage2.Text = "Document Outline";
			this.xTabPage2.ToolTipText = "";
			// 
			// xTabPage5
			// 
			this.xTabPage5.Image = ((System.Drawing.Image)(resources.GetObject("xTabPage5.Image")));
			this.xTabPage5.Location = new System.Drawing.Point(2, 29);
			this.xTabPage5.Name = "xTabPage5";
			this.xTabPage5.Size = new System.Drawing.Size(324, 265);
			this.xTabPage5.TabIndex = 4;
			this.xTabPage5.Text = "Find";
			this.xTabPage5.ToolTipText = "";
			// 
			// XTabConrolForm
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(416, 374);
			this.Controls.Add(this.xTabControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XTabConrolForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XTabControl";
			this.xTabControl1.ResumeLayout(false);
			this.xTabPage1.ResumeLayout(false);
			this.xTabPage7.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.xTabPage6.ResumeLayout(false);
			this.xTabPage8.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// Restores the same values InitializeComponent gave the boxes: 4, 4, 4, 4 and 3. A box
		/// raises ValueChanged only when its value actually changes, and that event pushes the
		/// value back into the tab control.
		/// </summary>
		private void xButton1_Click(object sender, System.EventArgs e)
		{
			xNumericUpDown1.Value = new decimal(4);
			xNumericUpDown2.Value = new decimal(4);
			xNumericUpDown3.Value = new decimal(4);
			xNumericUpDown4.Value = new decimal(4);
			xNumericUpDown5.Value = new decimal(3);
		}

		/// <summary>
		/// Selects the Padding page so the user can try the numeric boxes there.
		/// </summary>
		private void xTaskItem1_Click(object sender, System.EventArgs e)
		{
			xTabControl1.SelectedTab = xTabPage6;
		}

		/// <summary>
		/// CheckedChanged fires both on the button being cleared and on the one being set, so each
		/// radio handler acts only when its own button is checked. Checked = true is set in
		/// InitializeComponent before the handler is attached, so no handler runs for the initial
		/// choice.
		/// </summary>
		private void xRadioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton1.Checked)
				xTabControl1.TextEdge = XTextEdge.Up;
		}

		private void xRadioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton2.Checked)
				xTabControl1.TextEdge = XTextEdge.Down;        
		}

		private void xRadioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton3.Checked)
				xTabControl1.TextEdge = XTextEdge.Center;	
		}

		private void xRadioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton4.Checked)
				xTabControl1.TextEdge = XTextEdge.Horizontal;		
		}

		/// <summary>
		/// Each click flips the current setting, so two clicks return the control to where it
		/// started.
		/// </summary>
		private void xTaskItem3_Click(object sender, System.EventArgs e)
		{
			xTabControl1.Multiline = !xTabControl1.Multiline;		
		}

		private void xTaskItem4_Click(object sender, System.EventArgs e)
		{
			xTabControl1.ShowCloseButton = !xTabControl1.ShowCloseButton;
		}

		private void xTaskItem5_Click(object sender, System.EventArgs e)
		{
			xTabControl1.SelectedTab = xTabPage8;
		}

		/// <summary>
		/// The alignment buttons sit where their side is: button 7 at the top (56,24), 8 on the
		/// left (24,40), 6 on the right (88,40) and 5 at the bottom (56,56).
		/// </summary>
		private void xRadioButton7_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton7.Checked)
				xTabControl1.Alignment = TabAlignment.Top;		
		}

		private void xRadioButton8_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton8.Checked)
				xTabControl1.Alignment = TabAlignment.Left;		
		}

		private void xRadioButton6_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton6.Checked)
				xTabControl1.Alignment = TabAlignment.Right;		
		}

		private void xRadioButton5_CheckedChanged(object sender, System.EventArgs e)
		{
			if (xRadioButton5.Checked)
				xTabControl1.Alignment = TabAlignment.Bottom;		
		}

		private void xTaskItem2_Click(object sender, System.EventArgs e)
		{
			xTabControl1.SelectedTab = xTabPage7;		
		}


		/// <summary>
		/// Value is a decimal, so the cast drops any fraction. With the default settings of zero
		/// decimal places and a range of 0 to 100, the result is a whole number from 0 to 100.
		/// </summary>
		private void xNumericUpDown1_ValueChanged(object sender, System.EventArgs e)
		{
			xTabControl1.Padding.Top = (int)xNumericUpDown1.Value;
		}

		private void xNumericUpDown2_ValueChanged(object sender, System.EventArgs e)
		{
			xTabControl1.Padding.Left = (int)xNumericUpDown2.Value;
		}

		private void xNumericUpDown3_ValueChanged(object sender, System.EventArgs e)
		{
			xTabControl1.Padding.Right = (int)xNumericUpDown3.Value;
		}

		private void xNumericUpDown4_ValueChanged(object sender, System.EventArgs e)
		{
			xTabControl1.Padding.Bottom = (int)xNumericUpDown4.Value;
		}

		/// <summary>
		/// Starts at 3, which is the number that Reset restores.
		/// </summary>
		private void xNumericUpDown5_ValueChanged(object sender, System.EventArgs e)
		{
			xTabControl1.TextImageSpace = (int)xNumericUpDown5.Value;
		}
}
}
