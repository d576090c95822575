namespace IDEDemo.Bars
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using XComponent.Windows.IDEUI;

    /// <summary>
    /// Demonstration form whose feature list updates the status bar's text panel and whose two
    /// checkboxes drive the animator and progress panels.
    /// </summary>
    public class XStatusBarForm : Form
    {
        private Label label1;
        private XTaskItem xTaskItem1;
        private XTaskItem xTaskItem3;
        private XTaskItem xTaskItem4;
        private XTaskItem xTaskItem5;
        private XStatusBar xStatusBar1;
        private XTaskItem xTaskItem6;
        private XTaskItem xTaskItem7;
        private XTaskItem xTaskItem8;
        private XTaskItem xTaskItem9;
        private XTaskItem xTaskItem10;
        private XTaskItem xTaskItem11;
        private XTaskItem xTaskItem12;
        private XStatusBarPanel xStatusBarPanel1;
        private XStatusBarAnimatorPanel xStatusBarAnimatorPanel1;
        private XStatusBarDateTimePanel xStatusBarDateTimePanel1;
        private XStatusBarProgressPanel xStatusBarProgressPanel1;
        private XStatusBarCAPSPanel xStatusBarCAPSPanel1;
        private XStatusBarINSPanel xStatusBarINSPanel1;
        private CheckBox xCheckBox1;
        private CheckBox xCheckBox2;
        private System.ComponentModel.IContainer components;

        public XStatusBarForm()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposing the form also disposes the progress timer if it was ever created, so ticks
        /// stop once the form is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The progress timer is not in components, so it is stopped and released here.
            if (disposing && (this.tmr != null))
            {
                this.tmr.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Panels are added to the status bar in the same left-to-right order as their X positions
        /// (0, 24, 200, 360, 504, 560).
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XStatusBarForm));
            this.xStatusBar1 = new XComponent.Windows.IDEUI.XStatusBar();
            this.xStatusBarAnimatorPanel1 = new XComponent.Windows.IDEUI.XStatusBarAnimatorPanel();
            this.xStatusBarPanel1 = new XComponent.Windows.IDEUI.XStatusBarPanel();
            this.xStatusBarDateTimePanel1 = new XComponent.Windows.IDEUI.XStatusBarDateTimePanel();
            this.xStatusBarProgressPanel1 = new XComponent.Windows.IDEUI.XStatusBarProgressPanel();
            this.xStatusBarCAPSPanel1 = new XComponent.Windows.IDEUI.XStatusBarCAPSPanel();
            this.xStatusBarINSPanel1 = new XComponent.Windows.IDEUI.XStatusBarINSPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.xTaskItem1 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem3 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem4 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem5 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem6 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem7 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem8 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem9 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem10 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem11 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xTaskItem12 = new XComponent.Windows.IDEUI.XTaskItem();
            this.xCheckBox1 = new System.Windows.Forms.CheckBox();
            this.xCheckBox2 = new System.Windows.Forms.CheckBox();
            this.xStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xStatusBar1
            // 
            this.xStatusBar1.Location = new System.Drawing.Point(0, 334);
            this.xStatusBar1.Name = "xStatusBar1";
            this.xStatusBar1.Panels.Add(this.xStatusBarAnimatorPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarDateTimePanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarProgressPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarCAPSPanel1);
            this.xStatusBar1.Panels.Add(this.xStatusBarINSPanel1);
            this.xStatusBar1.Size = new System.Drawing.Size(616, 24);
            this.xStatusBar1.TabIndex = 0;
            // 
            // xStatusBarAnimatorPanel1
            // 
            this.xStatusBarAnimatorPanel1.AutoStart = true;
            this.xStatusBarAnimatorPanel1.Image = ((System.Drawing.Image)(resources.GetObject("xStatusBarAnimatorPanel1.Image")));
            this.xStatusBarAnimatorPanel1.LastFrame = 9;
            this.xStatusBarAnimatorPanel1.Location = new System.Drawing.Point(0, 1);
            this.xStatusBarAnimatorPanel1.Name = "xStatusBarAnimatorPanel1";
            this.xStatusBarAnimatorPanel1.Parent = this.xStatusBar1;
            this.xStatusBarAnimatorPanel1.Size = new System.Drawing.Size(24, 23);
            this.xStatusBarAnimatorPanel1.TabIndex = 1;
            // 
            // xStatusBarPanel1
            // 
            this.xStatusBarPanel1.Alignment=XComponent.Windows.IDEUI.StatusBarTextAlignment.Left;
            this.xStatusBarPanel1.AutoSizing = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
            this.xStatusBarPanel1.Location = new System.Drawing.Point(24, 1);
            this.xStatusBarPanel1.Name = "xStatusBarPanel1";
            this.xStatusBarPanel1.Parent = this.xStatusBar1;
            this.xStatusBarPanel1.Size = new System.Drawing.Size(176, 23);
            this.xStatusBarPanel1.TabIndex = 0;
            this.xStatusBarPanel1.Text = "Click Mouse on feature item to see status bar text change";
            // 
            // xStatusBarDateTimePanel1
            // 
            this.xStatusBarDateTimePanel1.Alignment =XComponent.Windows.IDEUI.StatusBarTextAlignment.Left;
            this.xStatusBarDateTimePanel1.Location = new System.Drawing.Point(200, 1);
            this.xStatusBarDateTimePanel1.Name = "xStatusBarDateTimePanel1";
            this.xStatusBarDateTimePanel1.Parent = this.xStatusBar1;
            this.xStatusBarDateTimePanel1.Size = new System.Drawing.Size(160, 23);
            this.xStatusBarDateTimePanel1.TabIndex = 2;
            this.xStatusBarDateTimePanel1.Text = "Friday, November 17, 2006 2:27:01 PM";
            // 
            // xStatusBarProgressPanel1
            // 
            this.xStatusBarProgressPanel1.BarColor = System.Drawing.SystemColors.Control;
            this.xStatusBarProgressPanel1.BorderStyle =XComponent.Windows.IDEUI.XBorderStyle.FixedSingle;
            this.xStatusBarProgressPanel1.Location = new System.Drawing.Point(360, 1);
            this.xStatusBarProgressPanel1.Name = "xStatusBarProgressPanel1";
            this.xStatusBarProgressPanel1.Parent = this.xStatusBar1;
            this.xStatusBarProgressPanel1.Size = new System.Drawing.Size(144, 23);
            this.xStatusBarProgressPanel1.TabIndex = 3;
            // 
            // xStatusBarCAPSPanel1
            // 
            this.xStatusBarCAPSPanel1.Location = new System.Drawing.Point(504, 1);
            this.xStatusBarCAPSPanel1.Name = "xStatusBarCAPSPanel1";
            this.xStatusBarCAPSPanel1.Parent = this.xStatusBar1;
            this.xStatusBarCAPSPanel1.Size = new System.Drawing.Size(56, 23);
            this.xStatusBarCAPSPanel1.TabIndex = 4;
            this.xStatusBarCAPSPanel1.Text = "CAPS";
            // 
            // xStatusBarINSPanel1
            // 
            this.xStatusBarINSPanel1.Idle = false;
            this.xStatusBarINSPanel1.IdleText = "OVR";
            this.xStatusBarINSPanel1.Location = new System.Drawing.Point(560, 1);
            this.xStatusBarINSPanel1.Name = "xStatusBarINSPanel1";
            this.xStatusBarINSPanel1.Parent = this.xStatusBar1;
            this.xStatusBarINSPanel1.Size = new System.Drawing.Size(40, 23);
            this.xStatusBarINSPanel1.TabIndex = 5;
            this.xStatusBarINSPanel1.Text = "INS";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Desktop;
            this.label1.Location = new System.Drawing.Point(128, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(176, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "XStatusBar Features List";
            // 
            // xTaskItem1
            // 
            this.xTaskItem1.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem1.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem1.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.HoverImage")));
            this.xTaskItem1.HoverImageIndex = 1;
            this.xTaskItem1.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem1.Image")));
            this.xTaskItem1.ImageIndex = 0;
            this.xTaskItem1.Location = new System.Drawing.Point(152, 48);
            this.xTaskItem1.Name = "xTaskItem1";
            this.xTaskItem1.TabIndex = 2;
            this.xTaskItem1.Text = "Rich Designer Support";
            this.xTaskItem1.MouseHover += new EventHandler(this.xTaskItem1_MouseHover);
            // 
            // xTaskItem3
            // 
            this.xTaskItem3.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem3.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem3.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.HoverImage")));
            this.xTaskItem3.HoverImageIndex = 1;
            this.xTaskItem3.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem3.Image")));
            this.xTaskItem3.ImageIndex = 0;
            this.xTaskItem3.Location = new System.Drawing.Point(152, 72);
            this.xTaskItem3.Name = "xTaskItem3";
            this.xTaskItem3.TabIndex = 4;
            this.xTaskItem3.Text = "Padding Support";
            this.xTaskItem3.Click += new EventHandler(this.xTaskItem3_Click);
            // 
            // xTaskItem4
            // 
            this.xTaskItem4.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem4.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem4.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.HoverImage")));
            this.xTaskItem4.HoverImageIndex = 1;
            this.xTaskItem4.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem4.Image")));
            this.xTaskItem4.ImageIndex = 0;
            this.xTaskItem4.Location = new System.Drawing.Point(152, 96);
            this.xTaskItem4.Name = "xTaskItem4";
            this.xTaskItem4.TabIndex = 5;
            this.xTaskItem4.Text = "Many Panel Type";
            this.xTaskItem4.Click += new EventHandler(this.xTaskItem4_Click);
            // 
            // xTaskItem5
            // 
            this.xTaskItem5.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem5.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem5.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.HoverImage")));
            this.xTaskItem5.HoverImageIndex = 3;
            this.xTaskItem5.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem5.Image")));
            this.xTaskItem5.ImageIndex = 2;
            this.xTaskItem5.Location = new System.Drawing.Point(184, 120);
            this.xTaskItem5.Name = "xTaskItem5";
            this.xTaskItem5.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem5.TabIndex = 6;
            this.xTaskItem5.Text = "Animation Panel";
            // 
            // xTaskItem6
            // 
            this.xTaskItem6.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem6.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem6.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.HoverImage")));
            this.xTaskItem6.HoverImageIndex = 3;
            this.xTaskItem6.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem6.Image")));
            this.xTaskItem6.ImageIndex = 2;
            this.xTaskItem6.Location = new System.Drawing.Point(184, 144);
            this.xTaskItem6.Name = "xTaskItem6";
            this.xTaskItem6.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem6.TabIndex = 7;
            this.xTaskItem6.Text = "Text Panel";
            // 
            // xTaskItem7
            // 
            this.xTaskItem7.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem7.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem7.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.HoverImage")));
            this.xTaskItem7.HoverImageIndex = 3;
            this.xTaskItem7.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem7.Image")));
            this.xTaskItem7.ImageIndex = 2;
            this.xTaskItem7.Location = new System.Drawing.Point(184, 168);
            this.xTaskItem7.Name = "xTaskItem7";
            this.xTaskItem7.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem7.TabIndex = 8;
            this.xTaskItem7.Text = "DateTime Panel";
            // 
            // xTaskItem8
            // 
            this.xTaskItem8.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem8.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem8.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.HoverImage")));
            this.xTaskItem8.HoverImageIndex = 3;
            this.xTaskItem8.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem8.Image")));
            this.xTaskItem8.ImageIndex = 2;
            this.xTaskItem8.Location = new System.Drawing.Point(184, 192);
            this.xTaskItem8.Name = "xTaskItem8";
            this.xTaskItem8.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem8.TabIndex = 9;
            this.xTaskItem8.Text = "Progress Panel";
            // 
            // xTaskItem9
            // 
            this.xTaskItem9.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem9.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem9.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem9.HoverImage")));
            this.xTaskItem9.HoverImageIndex = 3;
            this.xTaskItem9.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem9.Image")));
            this.xTaskItem9.ImageIndex = 2;
            this.xTaskItem9.Location = new System.Drawing.Point(184, 216);
            this.xTaskItem9.Name = "xTaskItem9";
            this.xTaskItem9.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem9.TabIndex = 10;
            this.xTaskItem9.Text = "Caps Lock Panel";
            // 
            // xTaskItem10
            // 
            this.xTaskItem10.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem10.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem10.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem10.HoverImage")));
            this.xTaskItem10.HoverImageIndex = 3;
            this.xTaskItem10.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem10.Image")));
            this.xTaskItem10.ImageIndex = 2;
            this.xTaskItem10.Location = new System.Drawing.Point(184, 240);
            this.xTaskItem10.Name = "xTaskItem10";
            this.xTaskItem10.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem10.TabIndex = 11;
            this.xTaskItem10.Text = "Insert Panel";
            // 
            // xTaskItem11
            // 
            this.xTaskItem11.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem11.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem11.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem11.HoverImage")));
            this.xTaskItem11.HoverImageIndex = 3;
            this.xTaskItem11.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem11.Image")));
            this.xTaskItem11.ImageIndex = 2;
            this.xTaskItem11.Location = new System.Drawing.Point(184, 264);
            this.xTaskItem11.Name = "xTaskItem11";
            this.xTaskItem11.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem11.TabIndex = 12;
            this.xTaskItem11.Text = "Number Panel";
            // 
            // xTaskItem12
            // 
            this.xTaskItem12.HoverFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline);
            this.xTaskItem12.HoverForeColor = System.Drawing.Color.FromArgb(0, 0, 128);
            this.xTaskItem12.HoverImage = ((System.Drawing.Image)(resources.GetObject("xTaskItem12.HoverImage")));
            this.xTaskItem12.HoverImageIndex = 3;
            this.xTaskItem12.Image = ((System.Drawing.Image)(resources.GetObject("xTaskItem12.Image")));
            this.xTaskItem12.ImageIndex = 2;
            this.xTaskItem12.Location = new System.Drawing.Point(184, 288);
            this.xTaskItem12.Name = "xTaskItem12";
            this.xTaskItem12.Size = new System.Drawing.Size(133, 16);
            this.xTaskItem12.TabIndex = 13;
            this.xTaskItem12.Text = "SCLRr Panel";
            // 
            // xCheckBox1
            // 
            this.xCheckBox1.BackColor = System.Drawing.Color.Transparent;
            this.xCheckBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xCheckBox1.ForeColor = System.Drawing.Color.Black;
            this.xCheckBox1.Image=null;
            this.xCheckBox1.Location = new System.Drawing.Point(408, 128);
            this.xCheckBox1.Name = "xCheckBox1";
            this.xCheckBox1.Size = new System.Drawing.Size(112, 24);
            this.xCheckBox1.TabIndex = 14;
            this.xCheckBox1.Text = "Start Animation";
            this.xCheckBox1.CheckedChanged+= new EventHandler(this.xCheckBox1_CheckedChanged);
            // 
            // xCheckBox2
            // 
            this.xCheckBox2.BackColor = System.Drawing.Color.Transparent;
            this.xCheckBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.xCheckBox2.ForeColor = System.Drawing.Color.Black;
            this.xCheckBox2.Image=null;
            this.xCheckBox2.Location = new System.Drawing.Point(408, 168);
            this.xCheckBox2.Name = "xCheckBox2";
            this.xCheckBox2.TabIndex = 15;
            this.xCheckBox2.Text = "Start Progress";
            this.xCheckBox2.CheckedChanged+= new EventHandler(this.xCheckBox2_CheckedChanged);
            // 
            // XStatusBarForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(616, 358);
            this.Controls.Add(this.xCheckBox2);
            this.Controls.Add(this.xCheckBox1);
            this.Controls.Add(this.xTaskItem12);
            this.Controls.Add(this.xTaskItem11);
            this.Controls.Add(this.xTaskItem10);
            this.Controls.Add(this.xTaskItem9);
            this.Controls.Add(this.xTaskItem8);
            this.Controls.Add(this.xTaskItem7);
            this.Controls.Add(this.xTaskItem6);
            this.Controls.Add(this.xTaskItem5);
            this.Controls.Add(this.xTaskItem4);
            this.Controls.Add(this.xTaskItem3);
            this.Controls.Add(this.xTaskItem1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.xStatusBar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "XStatusBarForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XStatusBar";
            this.xStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Only this item reacts to hover; items 3 and 4 update the text panel on click, and the
        /// remaining items have no handlers.
        /// </summary>
        private void xTaskItem1_MouseHover(object sender, EventArgs e)
        {
            this.xStatusBarPanel1.Text = this.xTaskItem1.Text;
        }

        private void xTaskItem3_Click(object sender, EventArgs e)
        {
            this.xStatusBarPanel1.Text = this.xTaskItem3.Text;
        }

        private void xTaskItem4_Click(object sender, EventArgs e)
        {
            this.xStatusBarPanel1.Text = this.xTaskItem4.Text;
        }

        private void xCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if(this.xCheckBox1.Checked)
            {
                this.xStatusBarAnimatorPanel1.StartAnimation();
            }
            else
            {
                this.xStatusBarAnimatorPanel1.StopAnimation();
            }
        }

        /// <summary>
        /// The timer is created and wired to tmr_Tick only once, on the first check, so checking
        /// the box again restarts the same timer without adding a second Tick handler. Unchecking
        /// only stops it, keeping the instance and the bar's current value for the next start.
        /// </summary>
        private void xCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if(this.xCheckBox2.Checked)
            {
                if(this.tmr==null)
                {
                    this.tmr = new Timer();
                    this.tmr.Tick+=new EventHandler(this.tmr_Tick);
                }
                this.tmr.Start();
            }
            else
            {
                if(this.tmr!=null)
                    this.tmr.Stop();
            }
        }

        /// <summary>
        /// Advances by 5 and wraps to Minimum once the next step would pass Maximum. With 0 to 100,
        /// 95 goes to 100, then 105 exceeds 100, so the value becomes 0.
        /// </summary>
        private void tmr_Tick(object sender, EventArgs e)
        {
            int value = this.xStatusBarProgressPanel1.Value + 5;
            if(value > this.xStatusBarProgressPanel1.Maximum)
                value = this.xStatusBarProgressPanel1.Minimum;
            this.xStatusBarProgressPanel1.Value = value;
        }
        /// <summary>
        /// Stays null until the progress checkbox is first checked.
        /// </summary>
        private Timer tmr;
    }
}
