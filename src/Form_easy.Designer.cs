namespace UHFReaderManager
{
    partial class Form_easy
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_easy));
            this.peltabcotl = new System.Windows.Forms.Panel();
            this.pbtabpage9 = new System.Windows.Forms.PictureBox();
            this.pbtabpage8 = new System.Windows.Forms.PictureBox();
            this.pbcloseform = new System.Windows.Forms.PictureBox();
            this.pbmaxform = new System.Windows.Forms.PictureBox();
            this.pbminform = new System.Windows.Forms.PictureBox();
            this.pbtabpage3 = new System.Windows.Forms.PictureBox();
            this.pbtabpage1 = new System.Windows.Forms.PictureBox();
            this.pelmaincontainer = new System.Windows.Forms.Panel();
            this.moltabpage9 = new WLock.MyOpaqueLayer();
            this.moltabpage8 = new WLock.MyOpaqueLayer();
            this.labtabpage8 = new MultiLangLabel();
            this.moltabpage3 = new WLock.MyOpaqueLayer();
            this.moltabpage1 = new WLock.MyOpaqueLayer();
            this.molcloseform = new WLock.MyOpaqueLayer();
            this.molmaxform = new WLock.MyOpaqueLayer();
            this.molminform = new WLock.MyOpaqueLayer();
            this.labtabpage3 = new MultiLangLabel();
            this.labtabpage1 = new MultiLangLabel();
            this.labtabpage9 = new MultiLangLabel();
            this.peltabcotl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage1)).BeginInit();
            this.SuspendLayout();
            // 
            // peltabcotl
            // 
            this.peltabcotl.BackColor = System.Drawing.Color.DarkOrchid;
            this.peltabcotl.Controls.Add(this.moltabpage9);
            this.peltabcotl.Controls.Add(this.moltabpage8);
            this.peltabcotl.Controls.Add(this.labtabpage8);
            this.peltabcotl.Controls.Add(this.pbtabpage8);
            this.peltabcotl.Controls.Add(this.moltabpage3);
            this.peltabcotl.Controls.Add(this.moltabpage1);
            this.peltabcotl.Controls.Add(this.molcloseform);
            this.peltabcotl.Controls.Add(this.molmaxform);
            this.peltabcotl.Controls.Add(this.molminform);
            this.peltabcotl.Controls.Add(this.pbcloseform);
            this.peltabcotl.Controls.Add(this.pbmaxform);
            this.peltabcotl.Controls.Add(this.pbminform);
            this.peltabcotl.Controls.Add(this.labtabpage3);
            this.peltabcotl.Controls.Add(this.pbtabpage3);
            this.peltabcotl.Controls.Add(this.labtabpage1);
            this.peltabcotl.Controls.Add(this.pbtabpage1);
            this.peltabcotl.Controls.Add(this.labtabpage9);
            this.peltabcotl.Controls.Add(this.pbtabpage9);
            this.peltabcotl.Dock = System.Windows.Forms.DockStyle.Top;
            this.peltabcotl.Location = new System.Drawing.Point(0, 0);
            this.peltabcotl.Name = "peltabcotl";
            this.peltabcotl.Size = new System.Drawing.Size(800, 100);
            this.peltabcotl.TabIndex = 0;
            this.peltabcotl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.peltabcotl_MouseDown);
            // 
            // pbtabpage9
            // 
            this.pbtabpage9.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage9.BackgroundImage = global::UHFReaderManager.Properties.Resources.help;
            this.pbtabpage9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage9.Location = new System.Drawing.Point(193, 25);
            this.pbtabpage9.Name = "pbtabpage9";
            this.pbtabpage9.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage9.TabIndex = 30;
            this.pbtabpage9.TabStop = false;
            this.pbtabpage9.MouseEnter += new System.EventHandler(this.pbtabpage9_MouseEnter);
            // 
            // pbtabpage8
            // 
            this.pbtabpage8.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage8.BackgroundImage = global::UHFReaderManager.Properties.Resources.lang2;
            this.pbtabpage8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage8.Location = new System.Drawing.Point(112, 25);
            this.pbtabpage8.Name = "pbtabpage8";
            this.pbtabpage8.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage8.TabIndex = 26;
            this.pbtabpage8.TabStop = false;
            this.pbtabpage8.MouseEnter += new System.EventHandler(this.pbtabpage8_MouseEnter);
            // 
            // pbcloseform
            // 
            this.pbcloseform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbcloseform.BackgroundImage = global::UHFReaderManager.Properties.Resources.closeform;
            this.pbcloseform.Location = new System.Drawing.Point(774, 3);
            this.pbcloseform.Name = "pbcloseform";
            this.pbcloseform.Size = new System.Drawing.Size(23, 18);
            this.pbcloseform.TabIndex = 10;
            this.pbcloseform.TabStop = false;
            this.pbcloseform.MouseEnter += new System.EventHandler(this.pbcloseform_MouseEnter);
            // 
            // pbmaxform
            // 
            this.pbmaxform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbmaxform.BackgroundImage = global::UHFReaderManager.Properties.Resources.maxform;
            this.pbmaxform.Location = new System.Drawing.Point(746, 3);
            this.pbmaxform.Name = "pbmaxform";
            this.pbmaxform.Size = new System.Drawing.Size(23, 18);
            this.pbmaxform.TabIndex = 9;
            this.pbmaxform.TabStop = false;
            this.pbmaxform.MouseEnter += new System.EventHandler(this.pbmaxform_MouseEnter);
            // 
            // pbminform
            // 
            this.pbminform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbminform.BackgroundImage = global::UHFReaderManager.Properties.Resources.minform;
            this.pbminform.Location = new System.Drawing.Point(717, 3);
            this.pbminform.Name = "pbminform";
            this.pbminform.Size = new System.Drawing.Size(23, 18);
            this.pbminform.TabIndex = 8;
            this.pbminform.TabStop = false;
            this.pbminform.MouseEnter += new System.EventHandler(this.pbminform_MouseEnter);
            // 
            // pbtabpage3
            // 
            this.pbtabpage3.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage3.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage3;
            this.pbtabpage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage3.Location = new System.Drawing.Point(303, 23);
            this.pbtabpage3.Name = "pbtabpage3";
            this.pbtabpage3.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage3.TabIndex = 5;
            this.pbtabpage3.TabStop = false;
            this.pbtabpage3.Visible = false;
            this.pbtabpage3.MouseEnter += new System.EventHandler(this.pbtabpage3_MouseEnter);
            // 
            // pbtabpage1
            // 
            this.pbtabpage1.BackColor = System.Drawing.Color.Indigo;
            this.pbtabpage1.BackgroundImage = global::UHFReaderManager.Properties.Resources.disconnect;
            this.pbtabpage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage1.Location = new System.Drawing.Point(30, 24);
            this.pbtabpage1.Name = "pbtabpage1";
            this.pbtabpage1.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage1.TabIndex = 0;
            this.pbtabpage1.TabStop = false;
            this.pbtabpage1.MouseEnter += new System.EventHandler(this.pbtabpage1_MouseEnter);
            // 
            // pelmaincontainer
            // 
            this.pelmaincontainer.BackColor = System.Drawing.Color.White;
            this.pelmaincontainer.Location = new System.Drawing.Point(3, 100);
            this.pelmaincontainer.Name = "pelmaincontainer";
            this.pelmaincontainer.Size = new System.Drawing.Size(794, 467);
            this.pelmaincontainer.TabIndex = 1;
            // 
            // moltabpage9
            // 
            this.moltabpage9.Alpha = 70;
            this.moltabpage9.BackColor = System.Drawing.Color.White;
            this.moltabpage9.Location = new System.Drawing.Point(176, 12);
            this.moltabpage9.Name = "moltabpage9";
            this.moltabpage9.Size = new System.Drawing.Size(81, 75);
            this.moltabpage9.TabIndex = 29;
            this.moltabpage9.Text = "myOpaqueLayer2";
            this.moltabpage9.TransparentBG = true;
            this.moltabpage9.Visible = false;
            this.moltabpage9.MouseLeave += new System.EventHandler(this.moltabpage9_MouseLeave);
            this.moltabpage9.Click += new System.EventHandler(this.moltabpage9_Click);
            // 
            // moltabpage8
            // 
            this.moltabpage8.Alpha = 70;
            this.moltabpage8.BackColor = System.Drawing.Color.White;
            this.moltabpage8.Location = new System.Drawing.Point(94, 12);
            this.moltabpage8.Name = "moltabpage8";
            this.moltabpage8.Size = new System.Drawing.Size(81, 75);
            this.moltabpage8.TabIndex = 27;
            this.moltabpage8.Text = "myOpaqueLayer2";
            this.moltabpage8.TransparentBG = true;
            this.moltabpage8.MouseLeave += new System.EventHandler(this.moltabpage8_MouseLeave);
            this.moltabpage8.Click += new System.EventHandler(this.moltabpage8_Click);
            // 
            // labtabpage8
            // 
            this.labtabpage8.ChsFont = null;
            this.labtabpage8.ChsText = "English";
            this.labtabpage8.ChsTip = null;
            this.labtabpage8.DTip = null;
            this.labtabpage8.EngFont = null;
            this.labtabpage8.EngText = "中文";
            this.labtabpage8.EngTip = null;
            this.labtabpage8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage8.ForeColor = System.Drawing.Color.White;
            this.labtabpage8.Location = new System.Drawing.Point(93, 69);
            this.labtabpage8.Name = "labtabpage8";
            this.labtabpage8.Size = new System.Drawing.Size(85, 19);
            this.labtabpage8.TabIndex = 28;
            this.labtabpage8.Text = "English";
            this.labtabpage8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // moltabpage3
            // 
            this.moltabpage3.Alpha = 70;
            this.moltabpage3.BackColor = System.Drawing.Color.White;
            this.moltabpage3.Location = new System.Drawing.Point(285, 12);
            this.moltabpage3.Name = "moltabpage3";
            this.moltabpage3.Size = new System.Drawing.Size(81, 75);
            this.moltabpage3.TabIndex = 6;
            this.moltabpage3.Text = "myOpaqueLayer2";
            this.moltabpage3.TransparentBG = true;
            this.moltabpage3.Visible = false;
            this.moltabpage3.MouseLeave += new System.EventHandler(this.moltabpage3_MouseLeave);
            this.moltabpage3.Click += new System.EventHandler(this.moltabpage3_Click);
            // 
            // moltabpage1
            // 
            this.moltabpage1.Alpha = 70;
            this.moltabpage1.BackColor = System.Drawing.Color.White;
            this.moltabpage1.Location = new System.Drawing.Point(12, 12);
            this.moltabpage1.Name = "moltabpage1";
            this.moltabpage1.Size = new System.Drawing.Size(81, 75);
            this.moltabpage1.TabIndex = 1;
            this.moltabpage1.Text = "myOpaqueLayer1";
            this.moltabpage1.TransparentBG = true;
            this.moltabpage1.MouseLeave += new System.EventHandler(this.moltabpage1_MouseLeave);
            this.moltabpage1.Click += new System.EventHandler(this.moltabpage1_Click);
            // 
            // molcloseform
            // 
            this.molcloseform.Alpha = 70;
            this.molcloseform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.molcloseform.BackColor = System.Drawing.Color.White;
            this.molcloseform.Location = new System.Drawing.Point(773, 1);
            this.molcloseform.Name = "molcloseform";
            this.molcloseform.Size = new System.Drawing.Size(25, 20);
            this.molcloseform.TabIndex = 13;
            this.molcloseform.Text = "myOpaqueLayer1";
            this.molcloseform.TransparentBG = true;
            this.molcloseform.MouseLeave += new System.EventHandler(this.molcloseform_MouseLeave);
            this.molcloseform.Click += new System.EventHandler(this.molcloseform_Click);
            // 
            // molmaxform
            // 
            this.molmaxform.Alpha = 70;
            this.molmaxform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.molmaxform.BackColor = System.Drawing.Color.White;
            this.molmaxform.Location = new System.Drawing.Point(745, 1);
            this.molmaxform.Name = "molmaxform";
            this.molmaxform.Size = new System.Drawing.Size(25, 20);
            this.molmaxform.TabIndex = 12;
            this.molmaxform.Text = "myOpaqueLayer1";
            this.molmaxform.TransparentBG = true;
            this.molmaxform.MouseLeave += new System.EventHandler(this.molmaxform_MouseLeave);
            this.molmaxform.Click += new System.EventHandler(this.molmaxform_Click);
            // 
            // molminform
            // 
            this.molminform.Alpha = 70;
            this.molminform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.molminform.BackColor = System.Drawing.Color.White;
            this.molminform.Location = new System.Drawing.Point(716, 1);
            this.molminform.Name = "molminform";
            this.molminform.Size = new System.Drawing.Size(25, 20);
            this.molminform.TabIndex = 11;
            this.molminform.Text = "myOpaqueLayer1";
            this.molminform.TransparentBG = true;
            this.molminform.MouseLeave += new System.EventHandler(this.molminform_MouseLeave);
            this.molminform.Click += new System.EventHandler(this.molminform_Click);
            // 
            // labtabpage3
            // 
            this.labtabpage3.ChsFont = null;
            this.labtabpage3.ChsText = "盘存标签";
            this.labtabpage3.ChsTip = null;
            this.labtabpage3.DTip = null;
            this.labtabpage3.EngFont = null;
            this.labtabpage3.EngText = "Inventory";
            this.labtabpage3.EngTip = null;
            this.labtabpage3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage3.ForeColor = System.Drawing.Color.White;
            this.labtabpage3.Location = new System.Drawing.Point(284, 69);
            this.labtabpage3.Name = "labtabpage3";
            this.labtabpage3.Size = new System.Drawing.Size(85, 19);
            this.labtabpage3.TabIndex = 7;
            this.labtabpage3.Text = "盘存标签";
            this.labtabpage3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labtabpage3.Visible = false;
            // 
            // labtabpage1
            // 
            this.labtabpage1.ChsFont = null;
            this.labtabpage1.ChsText = "断开读写器";
            this.labtabpage1.ChsTip = null;
            this.labtabpage1.DTip = null;
            this.labtabpage1.EngFont = null;
            this.labtabpage1.EngText = "Close";
            this.labtabpage1.EngTip = null;
            this.labtabpage1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage1.ForeColor = System.Drawing.Color.White;
            this.labtabpage1.Location = new System.Drawing.Point(11, 70);
            this.labtabpage1.Name = "labtabpage1";
            this.labtabpage1.Size = new System.Drawing.Size(85, 19);
            this.labtabpage1.TabIndex = 1;
            this.labtabpage1.Text = "断开读写器";
            this.labtabpage1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // labtabpage9
            // 
            this.labtabpage9.ChsFont = null;
            this.labtabpage9.ChsText = "帮助";
            this.labtabpage9.ChsTip = null;
            this.labtabpage9.DTip = null;
            this.labtabpage9.EngFont = null;
            this.labtabpage9.EngText = "Help";
            this.labtabpage9.EngTip = null;
            this.labtabpage9.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage9.ForeColor = System.Drawing.Color.White;
            this.labtabpage9.Location = new System.Drawing.Point(174, 69);
            this.labtabpage9.Name = "labtabpage9";
            this.labtabpage9.Size = new System.Drawing.Size(85, 19);
            this.labtabpage9.TabIndex = 31;
            this.labtabpage9.Text = "帮助";
            this.labtabpage9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Form_easy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkViolet;
            this.ClientSize = new System.Drawing.Size(800, 570);
            this.Controls.Add(this.pelmaincontainer);
            this.Controls.Add(this.peltabcotl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form_easy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UHFReaderManager";
            this.Load += new System.EventHandler(this.Form_easy_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_easy_FormClosing);
            this.Resize += new System.EventHandler(this.Form_easy_Resize);
            this.peltabcotl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel peltabcotl;
        private System.Windows.Forms.PictureBox pbcloseform;
        private System.Windows.Forms.PictureBox pbmaxform;
        private System.Windows.Forms.PictureBox pbminform;
        private WLock.MyOpaqueLayer molminform;
        private WLock.MyOpaqueLayer molcloseform;
        private WLock.MyOpaqueLayer molmaxform;
        private System.Windows.Forms.Panel pelmaincontainer;
        private WLock.MyOpaqueLayer moltabpage8;
        private System.Windows.Forms.PictureBox pbtabpage8;
        private MultiLangLabel labtabpage8;
        private MultiLangLabel labtabpage1;
        private WLock.MyOpaqueLayer moltabpage1;
        private System.Windows.Forms.PictureBox pbtabpage1;
        private WLock.MyOpaqueLayer moltabpage3;
        private MultiLangLabel labtabpage3;
        private System.Windows.Forms.PictureBox pbtabpage3;
        private MultiLangLabel labtabpage9;
        private WLock.MyOpaqueLayer moltabpage9;
        private System.Windows.Forms.PictureBox pbtabpage9;
    }
}
