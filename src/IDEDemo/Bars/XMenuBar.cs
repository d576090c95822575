/*
 * Builds a demo window with a top menu bar of five drop-down menus made of XMenuItem objects, and
 * a multiline text box docked beneath it. InitializeComponent creates every item, nests them
 * through MenuItems.AddRange and wires the Click events of six items to the handlers below. Each
 * handler overwrites the text box with a fixed description, so the text box is the only state they
 * share and the last click wins.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace IDEDemo.Bars
{
	/// <summary>
	/// InitializeComponent builds the whole form, and the constructor is its only public member.
	/// </summary>
	public class XMenuBar : System.Windows.Forms.Form
	{
		/// <summary>
		/// Root of the menu tree, holding the top-level entries xMenuItem1, 2, 3, 10 and 17 in that
		/// order.
		/// </summary>
		private XComponent.Windows.IDEUI.XMainMenu xMainMenu1;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem1;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem2;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem3;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem4;
		/// <summary>
		/// Shared output area, docked to the top under the 25-pixel-high menu; each Click handler
		/// replaces its whole Text rather than appending.
		/// </summary>
		private System.Windows.Forms.TextBox textBox1;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem5;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem6;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem7;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem9;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem10;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem11;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem12;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem13;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem14;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem15;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem16;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem17;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem18;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem19;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem20;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem21;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem22;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem23;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem24;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem25;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem26;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem27;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem28;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem29;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem30;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem31;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem32;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem33;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem34;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem35;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem36;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem37;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem38;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem39;
		private XComponent.Windows.IDEUI.XMenuItem xMenuItem8;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Every field is null until InitializeComponent assigns it, and the Click handlers are
		/// wired there as well, so no handler can run before its controls exist.
		/// </summary>
		public XMenuBar()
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
			// Components are released only on an explicit Dispose call, not on the finalizer path
			// where disposing is false.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is set, so the base Form always releases its window
			// handle and child controls.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(XMenuBar));
			this.xMainMenu1 = new XComponent.Windows.IDEUI.XMainMenu();
			this.xMenuItem1 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem4 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem5 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem6 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem7 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem9 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem39 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem8 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem2 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem37 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem3 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem38 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem10 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem11 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem12 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem13 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem14 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem15 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem16 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem17 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem18 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem19 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem20 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem21 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem22 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem23 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem24 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem25 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem26 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem27 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem28 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem29 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem30 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem31 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem32 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem33 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem34 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem35 = new XComponent.Windows.IDEUI.XMenuItem();
			this.xMenuItem36 = new XComponent.Windows.IDEUI.XMenuItem();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// xMainMenu1
			// 
			this.xMainMenu1.BackColor = Color.FromArgb(((System.Byte)(236)), ((System.Byte)(233)), ((System.Byte)(216)));
			this.xMainMenu1.BackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BarBackStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.BorderColor = Color.FromArgb(((System.Byte)(138)), ((System.Byte)(134)), ((System.Byte)(122)));
			this.xMainMenu1.InfrequenceEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequenceStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.InfrequentColor = Color.FromArgb(((System.Byte)(230)), ((System.Byte)(227)), ((System.Byte)(210)));
			this.xMainMenu1.Location = new System.Drawing.Point(0, 0);
			this.xMainMenu1.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							 this.xMenuItem1,
																							 this.xMenuItem2,
																							 this.xMenuItem3,
																							 this.xMenuItem10,
																							 this.xMenuItem17});
			this.xMainMenu1.MouseHoverCheckBackColor = Color.FromArgb(((System.Byte)(152)), ((System.Byte)(181)), ((System.Byte)(226)));
			this.xMainMenu1.MouseHoverEndColor = System.Drawing.Color.Empty;
			this.xMainMenu1.MouseHoverItemBorderColor = Color.FromArgb(((System.Byte)(49)), ((System.Byte)(106)), ((System.Byte)(197)));
			this.xMainMenu1.MouseHoverItemColor = Color.FromArgb(((System.Byte)(193)), ((System.Byte)(210)), ((System.Byte)(238)));
			this.xMainMenu1.MouseHoverStartColor = System.Drawing.Color.Empty;
			this.xMainMenu1.Name = "xMainMenu1";
			this.xMainMenu1.PopupBackColor = Color.FromArgb(((System.Byte)(252)), ((System.Byte)(252)), ((System.Byte)(249)));
			this.xMainMenu1.SelectedItemBackColor = Color.FromArgb(((System.Byte)(239)), ((System.Byte)(237)), ((System.Byte)(222)));
			this.xMainMenu1.SeparatorColor = Color.FromArgb(((System.Byte)(197)), ((System.Byte)(194)), ((System.Byte)(184)));
			this.xMainMenu1.Size = new System.Drawing.Size(664, 25);
			this.xMainMenu1.TabIndex = 0;
			// 
			// xMenuItem1
			// 
			this.xMenuItem1.Description = "XMenuItem";
			this.xMenuItem1.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							 this.xMenuItem4,
																							 this.xMenuItem5,
																							 this.xMenuItem6,
																							 this.xMenuItem7,
																							 this.xMenuItem9,
																							 this.xMenuItem39,
																							 this.xMenuItem8});
			this.xMenuItem1.Text = "Features List";
			// 
			// xMenuItem4
			// 
			this.xMenuItem4.Description = "XMenuItem";
			this.xMenuItem4.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem4.Image")));
			this.xMenuItem4.Text = "Rich DesignTime Support";
			this.xMenuItem4.Click += new System.EventHandler(this.xMenuItem4_Click);
			// 
			// xMenuItem5
			// 
			this.xMenuItem5.Description = "XMenuItem";
			this.xMenuItem5.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem5.Image")));
			this.xMenuItem5.Text = "Support Menu Item Image";
			this.xMenuItem5.Click += new System.EventHandler(this.xMenuItem5_Click);
			// 
			// xMenuItem6
			// 
			this.xMenuItem6.Description = "XMenuItem";
			this.xMenuItem6.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem6.Image")));
			this.xMenuItem6.Text = "Break Item";
			this.xMenuItem6.Click += new System.EventHandler(this.xMenuItem6_Click);
			// 
			// xMenuItem7
			// 
			this.xMenuItem7.Description = "XMenuItem";
			this.xMenuItem7.Text = "-";
			// 
			// xMenuItem9
			// 
			this.xMenuItem9.Description = "XMenuItem";
			this.xMenuItem9.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem9.Image")));
			this.xMenuItem9.Text = "Extra bar";
			this.xMenuItem9.Click += new System.EventHandler(this.xMenuItem9_Click);
			// 
			// xMenuItem39
			// 
			this.xMenuItem39.Description = "XMenuItem";
			this.xMenuItem39.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem39.Image")));
			this.xMenuItem39.Text = "Support Docking and Orientation";
			this.xMenuItem39.Click += new System.EventHandler(this.xMenuItem39_Click);
			// 
			// xMenuItem8
			// 
			this.xMenuItem8.Description = "XMenuItem";
			this.xMenuItem8.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem8.Image")));
			this.xMenuItem8.Text = "Inherit from .NET so much";
			this.xMenuItem8.Click += new System.EventHandler(this.xMenuItem8_Click_1);
			// 
			// xMenuItem2
			// 
			this.xMenuItem2.Description = "XMenuItem";
			this.xMenuItem2.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							 this.xMenuItem37});
			this.xMenuItem2.Text = "Help";
			// 
			// xMenuItem37
			// 
			this.xMenuItem37.Description = "XMenuItem";
			this.xMenuItem37.Image = ((System.Drawing.Image)(resources.GetObject("xMenuItem37.Image")));
			this.xMenuItem37.Text = "XComponent Help";
			// 
			// xMenuItem3
			// 
			this.xMenuItem3.Description = "XMenuItem";
			this.xMenuItem3.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							 this.xMenuItem38});
			this.xMenuItem3.Text = "About";
			// 
			// xMenuItem38
			// 
			this.xMenuItem38.Description = "XMenuItem";
			this.xMenuItem38.Text = "About us";
			this.xMenuItem38.Click += new System.EventHandler(this.xMenuItem38_Click);
			// 
			// xMenuItem10
			// 
			this.xMenuItem10.Description = "XMenuItem";
			this.xMenuItem10.ExtraBackColor = Color.FromArgb(((System.Byte)(49)), ((System.Byte)(101)), ((System.Byte)(181)));
			this.xMenuItem10.ExtraFont = new System.Drawing.Font("Verdana Ref", 9F, System.Drawing.FontStyle.Bold);
			this.xMenuItem10.ExtraText = "Extra Bar Demo";
			this.xMenuItem10.ExtraTextColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.xMenuItem10.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							  this.xMenuItem11,
																							  this.xMenuItem12,
																							  this.xMenuItem13,
																							  this.xMenuItem14,
																							  this.xMenuItem15,
																							  this.xMenuItem16});
			this.xMenuItem10.Text = "Extra Bar";
			// 
			// xMenuItem11
			// 
			this.xMenuItem11.Description = "XMenuItem";
			this.xMenuItem11.Text = "xMenuItem11";
			// 
			// xMenuItem12
			// 
			this.xMenuItem12.Description = "XMenuItem";
			this.xMenuItem12.Text = "xMenuItem12";
			// 
			// xMenuItem13
			// 
			this.xMenuItem13.Description = "XMenuItem";
			this.xMenuItem13.Text = "xMenuItem13";
			// 
			// xMenuItem14
			// 
			this.xMenuItem14.Description = "XMenuItem";
			this.xMenuItem14.Text = "-";
			// 
			// xMenuItem15
			// 
			this.xMenuItem15.Description = "XMenuItem";
			this.xMenuItem15.Text = "xMenuItem15";
			// 
			// xMenuItem16
			// 
			this.xMenuItem16.Description = "XMenuItem";
			this.xMenuItem16.Text = "xMenuItem16";
			// 
			// xMenuItem17
			// 
			this.xMenuItem17.Description = "XMenuItem";
			this.xMenuItem17.MenuItems.AddRange(new XComponent.Windows.IDEUI.XMenuItem[] {
																							  this.xMenuItem18,
																							  this.xMenuItem19,
																							  this.xMenuItem20,
																							  this.xMenuItem21,
																							  this.xMenuItem22,
																							  this.xMenuItem23,
																							  this.xMenuItem24,
																							  this.xMenuItem25,
																							  this.xMenuItem26,
																							  this.xMenuItem27,
																							  this.xMenuItem28,
																							  this.xMenuItem29,
																							  this.xMenuItem30,
																							  this.xMenuItem31,
																							  this.xMenuItem32,
																							  this.xMenuItem33,
																							  this.xMenuItem34,
																							  this.xMenuItem35,
																							  this.xMenuItem36});
			this.xMenuItem17.Text = "Break Item";
			// 
			// xMenuItem18
			// 
			this.xMenuItem18.Description = "XMenuItem";
			this.xMenuItem18.Text = "xMenuItem18";
			// 
			// xMenuItem19
			// 
			this.xMenuItem19.Description = "XMenuItem";
			this.xMenuItem19.Text = "xMenuItem19";
			// 
			// xMenuItem20
			// 
			this.xMenuItem20.Description = "XMenuItem";
			this.xMenuItem20.Text = "xMenuItem20";
			// 
			// xMenuItem21
			// 
			this.xMenuItem21.Description = "XMenuItem";
			this.xMenuItem21.Text = "-";
			// 
			// xMenuItem22
			// 
			this.xMenuItem22.Description = "XMenuItem";
			this.xMenuItem22.Text = "xMenuItem22";
			// 
			// xMenuItem23
			// 
			this.xMenuItem23.Description = "XMenuItem";
			this.xMenuItem23.Text = "xMenuItem23";
			// 
			// xMenuItem24
			// 
			this.xMenuItem24.Description = "XMenuItem";
			this.xMenuItem24.Text = "xMenuItem24";
			// 
			// xMenuItem25
			// 
			this.xMenuItem25.Description = "XMenuItem";
			this.xMenuItem25.Text = "xMenuItem25";
			// 
			// xMenuItem26
			// 
			this.xMenuItem26.Break = true;
			this.xMenuItem26.Description = "XMenuItem";
			this.xMenuItem26.Text = "xMenuItem26";
			// 
			// xMenuItem27
			// 
			this.xMenuItem27.Description = "XMenuItem";
			this.xMenuItem27.Text = "xMenuItem27";
			// 
			// xMenuItem28
			// 
			this.xMenuItem28.Description = "XMenuItem";
			this.xMenuItem28.Text = "xMenuItem28";
			// 
			// xMenuItem29
			// 
			this.xMenuItem29.Description = "XMenuItem";
			this.xMenuItem29.Text = "xMenuItem29";
			// 
			// xMenuItem30
			// 
			this.xMenuItem30.Description = "XMenuItem";
			this.xMenuItem30.Text = "xMenuItem30";
			// 
			// xMenuItem31
			// 
			this.xMenuItem31.Description = "XMenuItem";
			this.xMenuItem31.Text = "xMenuItem31";
			// 
			// xMenuItem32
			// 
			this.xMenuItem32.Break = true;
			this.xMenuItem32.Description = "XMenuItem";
			this.xMenuItem32.Text = "xMenuItem32";
			// 
			// xMenuItem33
			// 
			this.xMenuItem33.Description = "XMenuItem";
			this.xMenuItem33.Text = "xMenuItem33";
			// 
			// xMenuItem34
			// 
			this.xMenuItem34.Description = "XMenuItem";
			this.xMenuItem34.Text = "xMenuItem34";
			// 
			// xMenuItem35
			// 
			this.xMenuItem35.Description = "XMenuItem";
			this.xMenuItem35.Text = "xMenuItem35";
			// 
			// xMenuItem36
			// 
			this.xMenuItem36.Description = "XMenuItem";
			this.xMenuItem36.Text = "xMenuItem36";
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Control;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox1.Location = new System.Drawing.Point(0, 25);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(664, 103);
			this.textBox1.TabIndex = 1;
			this.textBox1.Text = "Click on menu items to get more detail of special feature";
			// 
			// XMenuBar
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(664, 406);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.xMainMenu1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "XMenuBar";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "XMenuBar";
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Like its siblings, this sets the full text and uses \r\n so the multiline text box
		/// starts each bullet on a new line.
		/// </summary>
		private void xMenuItem4_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "XMenu support rich designer. \r\n" +
				"  - You can select menu item on designer and then changed it's properties on property window.";
		}

		private void xMenuItem5_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "It is easy to set and change menu item image: \r\n" + 
				"  - You can select image from image list, or file event icon file. \r\n" +
				"  - You can change image size on menu item.";
		}

		private void xMenuItem6_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "You can set menu item as break item, it make menu item after it is drawn in new collumn";
		}

		private void xMenuItem9_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "Support extra bar.";
		}

		private void xMenuItem38_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "See About us in http://www.menu-vendor.example";
		}

		private void xMenuItem39_Click(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "You can check docking and orientation of the menu bar in design time and run time.";
		}

		/// <summary>
		/// The _1 suffix matches the name wired in InitializeComponent, so renaming this handler
		/// means changing both places.
		/// </summary>
		private void xMenuItem8_Click_1(object sender, System.EventArgs e)
		{
			this.textBox1.Text = "It has features of standard menu";
		}

	}
}
