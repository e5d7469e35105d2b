using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace UHFReaderManager
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Windows message and command codes, combined in peltabcotl_MouseDown to let the tab bar
        /// drag the borderless window.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x0112;   //定义鼠标
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        //定义不规则窗口的控件
        private Panel peltabcotl;
        private WLock.MyOpaqueLayer moltabpage2;//阴影层
        private PictureBox pbtabpage2;//按键
        private Panel pelmaincontainer;
        private WLock.MyOpaqueLayer moltabpage3;//阴影层
        private PictureBox pbtabpage3;//按键
        private WLock.MyOpaqueLayer moltabpage4;//阴影层
        private PictureBox pbtabpage4;//按键
        private WLock.MyOpaqueLayer moltabpage5;//阴影层
        private PictureBox pbtabpage5;//按键
        private WLock.MyOpaqueLayer moltabpage6;//阴影层
        private PictureBox pbtabpage6;//按键
        private WLock.MyOpaqueLayer moltabpage7;//阴影层
        private PictureBox pbtabpage7;//按键

        private WLock.MyOpaqueLayer molcloseform;//阴影层
        private WLock.MyOpaqueLayer molmaxform;//阴影层
        private WLock.MyOpaqueLayer molminform;//阴影层
        private PictureBox pbcloseform;//按键
        private PictureBox pbmaxform;//按键
        private PictureBox pbminform;//按键

        private WLock.MyOpaqueLayer moltabpage8;
        private PictureBox pbtabpage8;
        private MultiLangLabel labtabpage8;
        private MultiLangLabel labtabpage1;
        private MultiLangLabel labtabpage2;
        private MultiLangLabel labtabpage3;
        private MultiLangLabel labtabpage4;
        private MultiLangLabel labtabpage5;
        private MultiLangLabel labtabpage6;
        private MultiLangLabel labtabpage7;
        private WLock.MyOpaqueLayer moltabpage1;
        private PictureBox pbtabpage1;//按键

        //声明API函数  
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.peltabcotl = new System.Windows.Forms.Panel();
            this.moltabpage8 = new WLock.MyOpaqueLayer();
            this.labtabpage8 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage8 = new System.Windows.Forms.PictureBox();
            this.moltabpage7 = new WLock.MyOpaqueLayer();
            this.moltabpage6 = new WLock.MyOpaqueLayer();
            this.moltabpage5 = new WLock.MyOpaqueLayer();
            this.moltabpage4 = new WLock.MyOpaqueLayer();
            this.moltabpage3 = new WLock.MyOpaqueLayer();
            this.moltabpage2 = new WLock.MyOpaqueLayer();
            this.moltabpage1 = new WLock.MyOpaqueLayer();
            this.labtabpage7 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage7 = new System.Windows.Forms.PictureBox();
            this.labtabpage6 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage6 = new System.Windows.Forms.PictureBox();
            this.labtabpage5 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage5 = new System.Windows.Forms.PictureBox();
            this.labtabpage4 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage4 = new System.Windows.Forms.PictureBox();
            this.molcloseform = new WLock.MyOpaqueLayer();
            this.molmaxform = new WLock.MyOpaqueLayer();
            this.molminform = new WLock.MyOpaqueLayer();
            this.pbcloseform = new System.Windows.Forms.PictureBox();
            this.pbmaxform = new System.Windows.Forms.PictureBox();
            this.pbminform = new System.Windows.Forms.PictureBox();
            this.labtabpage3 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage3 = new System.Windows.Forms.PictureBox();
            this.labtabpage2 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage2 = new System.Windows.Forms.PictureBox();
            this.labtabpage1 = new UHFReaderManager.MultiLangLabel();
            this.pbtabpage1 = new System.Windows.Forms.PictureBox();
            this.pelmaincontainer = new System.Windows.Forms.Panel();
            this.peltabcotl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage1)).BeginInit();
            this.SuspendLayout();
            // 
            // peltabcotl
            // 
            this.peltabcotl.BackColor = System.Drawing.Color.DarkOrchid;
            this.peltabcotl.Controls.Add(this.moltabpage8);
            this.peltabcotl.Controls.Add(this.labtabpage8);
            this.peltabcotl.Controls.Add(this.pbtabpage8);
            this.peltabcotl.Controls.Add(this.moltabpage7);
            this.peltabcotl.Controls.Add(this.moltabpage6);
            this.peltabcotl.Controls.Add(this.moltabpage5);
            this.peltabcotl.Controls.Add(this.moltabpage4);
            this.peltabcotl.Controls.Add(this.moltabpage3);
            this.peltabcotl.Controls.Add(this.moltabpage2);
            this.peltabcotl.Controls.Add(this.moltabpage1);
            this.peltabcotl.Controls.Add(this.labtabpage7);
            this.peltabcotl.Controls.Add(this.pbtabpage7);
            this.peltabcotl.Controls.Add(this.labtabpage6);
            this.peltabcotl.Controls.Add(this.pbtabpage6);
            this.peltabcotl.Controls.Add(this.labtabpage5);
            this.peltabcotl.Controls.Add(this.pbtabpage5);
            this.peltabcotl.Controls.Add(this.labtabpage4);
            this.peltabcotl.Controls.Add(this.pbtabpage4);
            this.peltabcotl.Controls.Add(this.molcloseform);
            this.peltabcotl.Controls.Add(this.molmaxform);
            this.peltabcotl.Controls.Add(this.molminform);
            this.peltabcotl.Controls.Add(this.pbcloseform);
            this.peltabcotl.Controls.Add(this.pbmaxform);
            this.peltabcotl.Controls.Add(this.pbminform);
            this.peltabcotl.Controls.Add(this.labtabpage3);
            this.peltabcotl.Controls.Add(this.pbtabpage3);
            this.peltabcotl.Controls.Add(this.labtabpage2);
            this.peltabcotl.Controls.Add(this.pbtabpage2);
            this.peltabcotl.Controls.Add(this.labtabpage1);
            this.peltabcotl.Controls.Add(this.pbtabpage1);
            this.peltabcotl.Dock = System.Windows.Forms.DockStyle.Top;
            this.peltabcotl.Location = new System.Drawing.Point(0, 0);
            this.peltabcotl.Name = "peltabcotl";
            this.peltabcotl.Size = new System.Drawing.Size(800, 100);
            this.peltabcotl.TabIndex = 0;
            this.peltabcotl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.peltabcotl_MouseDown);
            // 
            // moltabpage8
            // 
            this.moltabpage8.Alpha = ((byte)(70));
            this.moltabpage8.BackColor = System.Drawing.Color.White;
            this.moltabpage8.Location = new System.Drawing.Point(593, 18);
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
            this.labtabpage8.EngFont = null;
            this.labtabpage8.EngText = "中文";
            this.labtabpage8.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage8.ForeColor = System.Drawing.Color.White;
            this.labtabpage8.Location = new System.Drawing.Point(592, 75);
            this.labtabpage8.Name = "labtabpage8";
            this.labtabpage8.Size = new System.Drawing.Size(85, 19);
            this.labtabpage8.TabIndex = 28;
            this.labtabpage8.Text = "English";
            this.labtabpage8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage8
            // 
            this.pbtabpage8.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage8.BackgroundImage = global::UHFReaderManager.Properties.Resources.lang2;
            this.pbtabpage8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage8.Location = new System.Drawing.Point(611, 29);
            this.pbtabpage8.Name = "pbtabpage8";
            this.pbtabpage8.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage8.TabIndex = 26;
            this.pbtabpage8.TabStop = false;
            this.pbtabpage8.MouseEnter += new System.EventHandler(this.pbtabpage8_MouseEnter);
            // 
            // moltabpage7
            // 
            this.moltabpage7.Alpha = ((byte)(70));
            this.moltabpage7.BackColor = System.Drawing.Color.White;
            this.moltabpage7.Location = new System.Drawing.Point(509, 18);
            this.moltabpage7.Name = "moltabpage7";
            this.moltabpage7.Size = new System.Drawing.Size(81, 75);
            this.moltabpage7.TabIndex = 24;
            this.moltabpage7.Text = "myOpaqueLayer2";
            this.moltabpage7.TransparentBG = true;
            this.moltabpage7.MouseLeave += new System.EventHandler(this.moltabpage7_MouseLeave);
            this.moltabpage7.Click += new System.EventHandler(this.moltabpage7_Click);
            // 
            // moltabpage6
            // 
            this.moltabpage6.Alpha = ((byte)(70));
            this.moltabpage6.BackColor = System.Drawing.Color.White;
            this.moltabpage6.Location = new System.Drawing.Point(425, 18);
            this.moltabpage6.Name = "moltabpage6";
            this.moltabpage6.Size = new System.Drawing.Size(81, 75);
            this.moltabpage6.TabIndex = 21;
            this.moltabpage6.Text = "myOpaqueLayer2";
            this.moltabpage6.TransparentBG = true;
            this.moltabpage6.MouseLeave += new System.EventHandler(this.moltabpage6_MouseLeave);
            this.moltabpage6.Click += new System.EventHandler(this.moltabpage6_Click);
            // 
            // moltabpage5
            // 
            this.moltabpage5.Alpha = ((byte)(70));
            this.moltabpage5.BackColor = System.Drawing.Color.White;
            this.moltabpage5.Location = new System.Drawing.Point(341, 18);
            this.moltabpage5.Name = "moltabpage5";
            this.moltabpage5.Size = new System.Drawing.Size(81, 75);
            this.moltabpage5.TabIndex = 18;
            this.moltabpage5.Text = "myOpaqueLayer2";
            this.moltabpage5.TransparentBG = true;
            this.moltabpage5.MouseLeave += new System.EventHandler(this.moltabpage5_MouseLeave);
            this.moltabpage5.Click += new System.EventHandler(this.moltabpage5_Click);
            // 
            // moltabpage4
            // 
            this.moltabpage4.Alpha = ((byte)(70));
            this.moltabpage4.BackColor = System.Drawing.Color.White;
            this.moltabpage4.Location = new System.Drawing.Point(257, 18);
            this.moltabpage4.Name = "moltabpage4";
            this.moltabpage4.Size = new System.Drawing.Size(81, 75);
            this.moltabpage4.TabIndex = 15;
            this.moltabpage4.Text = "myOpaqueLayer2";
            this.moltabpage4.TransparentBG = true;
            this.moltabpage4.MouseLeave += new System.EventHandler(this.moltabpage4_MouseLeave);
            this.moltabpage4.Click += new System.EventHandler(this.moltabpage4_Click);
            // 
            // moltabpage3
            // 
            this.moltabpage3.Alpha = ((byte)(70));
            this.moltabpage3.BackColor = System.Drawing.Color.White;
            this.moltabpage3.Location = new System.Drawing.Point(173, 18);
            this.moltabpage3.Name = "moltabpage3";
            this.moltabpage3.Size = new System.Drawing.Size(81, 75);
            this.moltabpage3.TabIndex = 6;
            this.moltabpage3.Text = "myOpaqueLayer2";
            this.moltabpage3.TransparentBG = true;
            this.moltabpage3.MouseLeave += new System.EventHandler(this.moltabpage3_MouseLeave);
            this.moltabpage3.Click += new System.EventHandler(this.moltabpage3_Click);
            // 
            // moltabpage2
            // 
            this.moltabpage2.Alpha = ((byte)(70));
            this.moltabpage2.BackColor = System.Drawing.Color.White;
            this.moltabpage2.Location = new System.Drawing.Point(89, 18);
            this.moltabpage2.Name = "moltabpage2";
            this.moltabpage2.Size = new System.Drawing.Size(81, 75);
            this.moltabpage2.TabIndex = 3;
            this.moltabpage2.Text = "myOpaqueLayer2";
            this.moltabpage2.TransparentBG = true;
            this.moltabpage2.MouseLeave += new System.EventHandler(this.moltabpage2_MouseLeave);
            this.moltabpage2.Click += new System.EventHandler(this.moltabpage2_Click);
            // 
            // moltabpage1
            // 
            this.moltabpage1.Alpha = ((byte)(70));
            this.moltabpage1.BackColor = System.Drawing.Color.White;
            this.moltabpage1.Location = new System.Drawing.Point(5, 18);
            this.moltabpage1.Name = "moltabpage1";
            this.moltabpage1.Size = new System.Drawing.Size(81, 75);
            this.moltabpage1.TabIndex = 1;
            this.moltabpage1.Text = "myOpaqueLayer1";
            this.moltabpage1.TransparentBG = true;
            this.moltabpage1.MouseLeave += new System.EventHandler(this.moltabpage1_MouseLeave);
            this.moltabpage1.Click += new System.EventHandler(this.moltabpage1_Click);
            // 
            // labtabpage7
            // 
            this.labtabpage7.ChsFont = null;
            this.labtabpage7.ChsText = "固件升级";
            this.labtabpage7.EngFont = null;
            this.labtabpage7.EngText = "Firmare";
            this.labtabpage7.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage7.ForeColor = System.Drawing.Color.White;
            this.labtabpage7.Location = new System.Drawing.Point(508, 75);
            this.labtabpage7.Name = "labtabpage7";
            this.labtabpage7.Size = new System.Drawing.Size(85, 19);
            this.labtabpage7.TabIndex = 25;
            this.labtabpage7.Text = "固件升级";
            this.labtabpage7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage7
            // 
            this.pbtabpage7.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage7.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage7;
            this.pbtabpage7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage7.Location = new System.Drawing.Point(527, 29);
            this.pbtabpage7.Name = "pbtabpage7";
            this.pbtabpage7.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage7.TabIndex = 23;
            this.pbtabpage7.TabStop = false;
            this.pbtabpage7.MouseEnter += new System.EventHandler(this.pbtabpage7_MouseEnter);
            // 
            // labtabpage6
            // 
            this.labtabpage6.ChsFont = null;
            this.labtabpage6.ChsText = "信令调试";
            this.labtabpage6.EngFont = null;
            this.labtabpage6.EngText = "Debug";
            this.labtabpage6.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage6.ForeColor = System.Drawing.Color.White;
            this.labtabpage6.Location = new System.Drawing.Point(425, 75);
            this.labtabpage6.Name = "labtabpage6";
            this.labtabpage6.Size = new System.Drawing.Size(85, 19);
            this.labtabpage6.TabIndex = 22;
            this.labtabpage6.Text = "信令调试";
            this.labtabpage6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage6
            // 
            this.pbtabpage6.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage6.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage6;
            this.pbtabpage6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage6.Location = new System.Drawing.Point(444, 29);
            this.pbtabpage6.Name = "pbtabpage6";
            this.pbtabpage6.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage6.TabIndex = 20;
            this.pbtabpage6.TabStop = false;
            this.pbtabpage6.MouseEnter += new System.EventHandler(this.pbtabpage6_MouseEnter);
            // 
            // labtabpage5
            // 
            this.labtabpage5.ChsFont = null;
            this.labtabpage5.ChsText = "外设功能";
            this.labtabpage5.EngFont = null;
            this.labtabpage5.EngText = "Peripheral";
            this.labtabpage5.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage5.ForeColor = System.Drawing.Color.White;
            this.labtabpage5.Location = new System.Drawing.Point(340, 75);
            this.labtabpage5.Name = "labtabpage5";
            this.labtabpage5.Size = new System.Drawing.Size(85, 19);
            this.labtabpage5.TabIndex = 19;
            this.labtabpage5.Text = "外设功能";
            this.labtabpage5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage5
            // 
            this.pbtabpage5.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage5.BackgroundImage = global::UHFReaderManager.Properties.Resources.tagpage5;
            this.pbtabpage5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage5.Location = new System.Drawing.Point(359, 29);
            this.pbtabpage5.Name = "pbtabpage5";
            this.pbtabpage5.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage5.TabIndex = 17;
            this.pbtabpage5.TabStop = false;
            this.pbtabpage5.MouseEnter += new System.EventHandler(this.pbtabpage5_MouseEnter);
            // 
            // labtabpage4
            // 
            this.labtabpage4.ChsFont = null;
            this.labtabpage4.ChsText = "标签操作";
            this.labtabpage4.EngFont = null;
            this.labtabpage4.EngText = "TagAccess";
            this.labtabpage4.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage4.ForeColor = System.Drawing.Color.White;
            this.labtabpage4.Location = new System.Drawing.Point(256, 75);
            this.labtabpage4.Name = "labtabpage4";
            this.labtabpage4.Size = new System.Drawing.Size(85, 19);
            this.labtabpage4.TabIndex = 16;
            this.labtabpage4.Text = "标签操作";
            this.labtabpage4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage4
            // 
            this.pbtabpage4.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage4.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage4;
            this.pbtabpage4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage4.Location = new System.Drawing.Point(275, 29);
            this.pbtabpage4.Name = "pbtabpage4";
            this.pbtabpage4.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage4.TabIndex = 14;
            this.pbtabpage4.TabStop = false;
            this.pbtabpage4.MouseEnter += new System.EventHandler(this.pbtabpage4_MouseEnter);
            // 
            // molcloseform
            // 
            this.molcloseform.Alpha = ((byte)(70));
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
            this.molmaxform.Alpha = ((byte)(70));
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
            this.molminform.Alpha = ((byte)(70));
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
            // pbcloseform
            // 
            this.pbcloseform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbcloseform.BackgroundImage = global::UHFReaderManager.Properties.Resources.closeform;
            this.pbcloseform.Location = new System.Drawing.Point(774, 3);
            this.pbcloseform.Name = "pbcloseform";
            this.pbcloseform.Size = new System.Drawing.Size(23, 18);
            this.pbcloseform.TabIndex = 10;
            this.pbcloseform.TabStop = false;
            this.pbcloseform.Click += new System.EventHandler(this.pbcloseform_Click);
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
            this.pbmaxform.Click += new System.EventHandler(this.pbmaxform_Click);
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
            this.pbminform.Click += new System.EventHandler(this.pbminform_Click);
            this.pbminform.MouseEnter += new System.EventHandler(this.pbminform_MouseEnter);
            // 
            // labtabpage3
            // 
            this.labtabpage3.ChsFont = null;
            this.labtabpage3.ChsText = "盘存标签";
            this.labtabpage3.EngFont = null;
            this.labtabpage3.EngText = "Inventory";
            this.labtabpage3.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage3.ForeColor = System.Drawing.Color.White;
            this.labtabpage3.Location = new System.Drawing.Point(172, 75);
            this.labtabpage3.Name = "labtabpage3";
            this.labtabpage3.Size = new System.Drawing.Size(85, 19);
            this.labtabpage3.TabIndex = 7;
            this.labtabpage3.Text = "盘存标签";
            this.labtabpage3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage3
            // 
            this.pbtabpage3.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage3.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage3;
            this.pbtabpage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage3.Location = new System.Drawing.Point(191, 29);
            this.pbtabpage3.Name = "pbtabpage3";
            this.pbtabpage3.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage3.TabIndex = 5;
            this.pbtabpage3.TabStop = false;
            this.pbtabpage3.MouseEnter += new System.EventHandler(this.pbtabpage3_MouseEnter);
            // 
            // labtabpage2
            // 
            this.labtabpage2.ChsFont = null;
            this.labtabpage2.ChsText = "参数设置";
            this.labtabpage2.EngFont = null;
            this.labtabpage2.EngText = "Settings";
            this.labtabpage2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage2.ForeColor = System.Drawing.Color.White;
            this.labtabpage2.Location = new System.Drawing.Point(88, 75);
            this.labtabpage2.Name = "labtabpage2";
            this.labtabpage2.Size = new System.Drawing.Size(85, 19);
            this.labtabpage2.TabIndex = 4;
            this.labtabpage2.Text = "参数设置";
            this.labtabpage2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage2
            // 
            this.pbtabpage2.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage2.BackgroundImage = global::UHFReaderManager.Properties.Resources.tabpage2;
            this.pbtabpage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage2.Location = new System.Drawing.Point(107, 29);
            this.pbtabpage2.Name = "pbtabpage2";
            this.pbtabpage2.Size = new System.Drawing.Size(45, 45);
            this.pbtabpage2.TabIndex = 2;
            this.pbtabpage2.TabStop = false;
            this.pbtabpage2.MouseEnter += new System.EventHandler(this.pbtabpage2_MouseEnter);
            // 
            // labtabpage1
            // 
            this.labtabpage1.ChsFont = null;
            this.labtabpage1.ChsText = "断开读写器";
            this.labtabpage1.EngFont = null;
            this.labtabpage1.EngText = "Disconnect";
            this.labtabpage1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold);
            this.labtabpage1.ForeColor = System.Drawing.Color.White;
            this.labtabpage1.Location = new System.Drawing.Point(4, 75);
            this.labtabpage1.Name = "labtabpage1";
            this.labtabpage1.Size = new System.Drawing.Size(85, 19);
            this.labtabpage1.TabIndex = 1;
            this.labtabpage1.Text = "断开读写器";
            this.labtabpage1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // pbtabpage1
            // 
            this.pbtabpage1.BackColor = System.Drawing.Color.Indigo;
            this.pbtabpage1.BackgroundImage = global::UHFReaderManager.Properties.Resources.disconnect;
            this.pbtabpage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage1.Location = new System.Drawing.Point(23, 29);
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
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkViolet;
            this.ClientSize = new System.Drawing.Size(800, 570);
            this.Controls.Add(this.pelmaincontainer);
            this.Controls.Add(this.peltabcotl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UHFReaderManager";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.peltabcotl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbtabpage1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        //定义窗体鼠标事件
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // 0x00020000 is WS_MINIMIZEBOX. With FormBorderStyle.None the window would
                // otherwise lack it, so clicking the taskbar button would not minimize or restore
                // the form.
                cp.Style |= 0x00020000;
                return cp;
            }
        }

        private void peltabcotl_MouseDown(object sender, MouseEventArgs e)
        {
            try { ReleaseCapture(); } catch (TypeLoadException) { return; } // no user32.dll under Mono
            // SC_MOVE + HTCAPTION gives 0xF010 + 0x0002 = 0xF012. Sent as WM_SYSCOMMAND, this
            // starts the system move loop as if the caption had been grabbed. ReleaseCapture must
            // come first, or the panel keeps the mouse capture from MouseDown and the drag does
            // not start.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);
        }


        private System.ComponentModel.IContainer components = null;

        //定义自定义窗口的容器
        public Dictionary<string, System.Windows.Forms.Form> DicForms = new Dictionary<string, System.Windows.Forms.Form>();
        private Dictionary<String, WLock.MyOpaqueLayer> DicMols = new Dictionary<String, WLock.MyOpaqueLayer>();
        /// <summary>
        /// One ReaderDevice instance is passed to every page except the firmware page, so all of
        /// them share the same reader state.
        /// </summary>
        private ReaderDevice readerDev = new ReaderDevice();

        List<Point> lismolPoi = new List<Point>();
        List<Point> lispbPoi = new List<Point>();
        List<Point> lislbPoi = new List<Point>();

       
        public Form1(ReaderDevice rd)
        {
            InitializeComponent();
            readerDev = rd;
        }

        private void moltabpage1_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage1_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void pbtabpage2_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage2_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        
        

        private void ConnectMolds()
        {
            this.moltabpage2.Visible = false;
            this.moltabpage3.Visible = false;
            this.moltabpage4.Visible = false;
            this.moltabpage5.Visible = false;
            this.moltabpage6.Visible = false;
            this.moltabpage7.Visible = false;

            this.pbtabpage2.Visible = false;
            this.pbtabpage3.Visible = false;
            this.pbtabpage4.Visible = false;
            this.pbtabpage5.Visible = false;
            this.pbtabpage6.Visible = false;
            this.pbtabpage7.Visible = false;

            this.labtabpage2.Visible = false;
            this.labtabpage3.Visible = false;
            this.labtabpage4.Visible = false;
            this.labtabpage5.Visible = false;
            this.labtabpage6.Visible = false;
            this.labtabpage7.Visible = false;

            // Moves the language button into the first slot, where tabpage2 sat. This relies on
            // ToolMenuPos having filled the lists in tabpage2..tabpage8 order; otherwise index 0
            // throws.
            moltabpage8.Location = lismolPoi[0];
            pbtabpage8.Location = lispbPoi[0];
            labtabpage8.Location = lislbPoi[0];

        }
        private void EasyMolds()
        {
          

        }
        private void ProfMolds()
        {
          
        }

        public void ToolMenuPos()
        {
            // The order here, tabpage2 through tabpage8, sets the slot indexes used by
            // ConnectMolds. The same order is used in all three lists.
            lismolPoi.Add(moltabpage2.Location);
            lismolPoi.Add(moltabpage3.Location);
            lismolPoi.Add(moltabpage4.Location);
            lismolPoi.Add(moltabpage5.Location);
            lismolPoi.Add(moltabpage6.Location);
            lismolPoi.Add(moltabpage7.Location);
            lismolPoi.Add(moltabpage8.Location);

            lispbPoi.Add(pbtabpage2.Location);
            lispbPoi.Add(pbtabpage3.Location);
            lispbPoi.Add(pbtabpage4.Location);
            lispbPoi.Add(pbtabpage5.Location);
            lispbPoi.Add(pbtabpage6.Location);
            lispbPoi.Add(pbtabpage7.Location);
            lispbPoi.Add(pbtabpage8.Location);

            lislbPoi.Add(labtabpage2.Location);
            lislbPoi.Add(labtabpage3.Location);
            lislbPoi.Add(labtabpage4.Location);
            lislbPoi.Add(labtabpage5.Location);
            lislbPoi.Add(labtabpage6.Location);
            lislbPoi.Add(labtabpage7.Location);
            lislbPoi.Add(labtabpage8.Location);
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // Must run before any button is moved, so the lists hold the designer positions.
            ToolMenuPos();

            DicMols.Add("tabpage2", this.moltabpage2); DicMols.Add("tabpage3", this.moltabpage3);
            DicMols.Add("tabpage4", this.moltabpage4); DicMols.Add("tabpage5", this.moltabpage5);
            DicMols.Add("tabpage6", this.moltabpage6); DicMols.Add("tabpage7", this.moltabpage7);
            DicMols.Add("tabpage8", this.moltabpage8);
            DicMols.Add("minform", this.molminform); DicMols.Add("maxform", this.molmaxform);
            DicMols.Add("closeform", this.molcloseform);

            // Highlight layers start hidden. A layer appears only after its icon is hovered and
            // hides again when the mouse leaves it.
            foreach (WLock.MyOpaqueLayer mol in DicMols.Values)
            {
                mol.Visible = false;
            }

            Form frm = new ParamSetFrm(readerDev);
            // A Form must have TopLevel false before it can be added to a panel's Controls. Dock
            // Fill and no border make it look like a page.
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage2", frm);

            frm = new InvFrm(readerDev);
            readerDev.Rdr.ReadException += new EventHandler<ModuleTech.Reader.ReadExceptionEventArgs>(((InvFrm)frm).OnReaderError);
            readerDev.Rdr.TagsRead += new EventHandler<ModuleTech.Reader.TagsReadEventArgs>(((InvFrm)frm).OnTagsRead);
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage3", frm);

            frm = new TagOpFrm(readerDev);
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage4", frm);

            frm = new PeriphFrm(readerDev);
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage5", frm);

            frm = new DebugFrm(readerDev);
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage6", frm);

            frm = new FwLoadFrm();
            frm.TopLevel = false;
            frm.Dock = System.Windows.Forms.DockStyle.Fill;
            frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            DicForms.Add("moltabpage7", frm);

            // The inventory page is the one shown at startup.
            this.ShowFormByMol(this.moltabpage3);
        }

        private void MyOpaqueLayer_MouseLeave(object sender)
        {
            WLock.MyOpaqueLayer mol = (WLock.MyOpaqueLayer)sender;
            // Drops the three-character "mol" prefix, so "moltabpage2" becomes the DicMols key
            // "tabpage2". Renaming a layer without keeping this prefix breaks the lookup. Layers
            // not in DicMols are silently skipped.
            string key = mol.Name.Substring(3, mol.Name.Length - 3);
            WLock.MyOpaqueLayer target;
            if (DicMols.TryGetValue(key, out target))
                target.Visible = false;
        }
        private void PictureBox_MouseEnter(object sender)
        {
            System.Windows.Forms.PictureBox pb = (PictureBox)sender;
            // Drops the two-character "pb" prefix, so "pbtabpage4" becomes "tabpage4". Exactly one
            // matching layer is shown and every other one is hidden. A key with no entry, such as
            // "tabpage1", hides them all.
            string key = pb.Name.Substring(2, pb.Name.Length - 2);
            foreach (string tmpkey in this.DicMols.Keys)
            {
                if (key == tmpkey)
                    this.DicMols[tmpkey].Visible = true;
                else
                    this.DicMols[tmpkey].Visible = false;
            }
        }
        private void pbtabpage3_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage3_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        //最小化在自定义窗体中被调用
        private void molminform_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbminform_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void molminform_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void molmaxform_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                // 设置窗体最大时的大小为屏幕的大小
                this.MaximumSize = new Size(System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width, System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height);
                this.WindowState = FormWindowState.Maximized;
            }
        }

        private void molcloseform_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void molmaxform_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void molcloseform_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbmaxform_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void pbcloseform_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage4_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage4_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        

        private void moltabpage5_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage5_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void pbtabpage6_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage6_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void moltabpage7_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage7_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage2_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void ShowFormByMol(object sender)
        {
            WLock.MyOpaqueLayer mol = (WLock.MyOpaqueLayer)sender;
            // DicForms is keyed by the full layer name, for example "moltabpage3", not the
            // prefix-stripped key used by DicMols. Clicking the page already shown does nothing.
            if (this.pelmaincontainer.Controls.Contains(this.DicForms[mol.Name]) && this.DicForms[mol.Name].Visible) return;

            // A page stays in the container once added and only the chosen one is visible: under
            // Mono a form taken out of the container and put back gets a new handle (its Load and
            // its panels' Load run again) and raises no VisibleChanged.
            foreach (Control page in this.pelmaincontainer.Controls)
            {
                if (page is ParamSetFrm && page.Visible)
                {
                    ParamSetFrm frm = (ParamSetFrm)page;
                    // Runs each time the settings page is left, so it reads fresh values the next
                    // time it is entered.
                    frm.InitInteRdrFrm();//每：离开读写器配置,进入读写器配置都会进入这里，这样就能读出最新值
                }
                page.Hide();
            }
            if (!this.pelmaincontainer.Controls.Contains(this.DicForms[mol.Name]))
                this.pelmaincontainer.Controls.Add(this.DicForms[mol.Name]);
            this.DicForms[mol.Name].Show();
        }

      


        private void moltabpage1_Click(object sender, EventArgs e)
        {
            // Leaves the full view; the connect window then disconnects the reader.
            this.Close();
        }

        private void moltabpage7_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void moltabpage3_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void moltabpage4_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            this.pelmaincontainer.Location = new Point(3, this.peltabcotl.Height);
            // Leaves a 3-pixel margin on the left, right and bottom below the tab bar. With the
            // 800×570 designer size and a 100-high bar, the page area is 794×467 at (3, 100).
            this.pelmaincontainer.Size = new Size(this.Width - 6, this.Height - this.peltabcotl.Height - 3);
        }


        /// <summary>
        /// Walks a page's controls and resets them when no reader is connected (Rdr null) or a
        /// reset is forced. Buttons are enabled only while Rdr is set.
        /// </summary>
        public static void HandleVisibleChange(System.Windows.Forms.Control topctl, ReaderDevice readerDev, bool IsSetDef)
        {
            if (topctl.Visible)
            {
                if (topctl is RefCntForm)
                {
                    RefCntForm frm = (RefCntForm)topctl;//配置的时候ConnCount会发生变化
                    if (frm.ReferenceCount != readerDev.ConnectTotalCount)
                    {
                        // A changed connection count means the reader was reconnected since this
                        // form last synced. Values are then reset even though a reader is present,
                        // and the count is stored so the reset happens once per connection.
                        IsSetDef = true;
                        frm.ReferenceCount = readerDev.ConnectTotalCount;
                    }
                }

                Type tp;
                foreach (Control ctl in topctl.Controls)
                {
                    tp = ctl.GetType();
                    // Exact type comparison, so subclasses of these controls are not matched and
                    // are left untouched.
                    if (tp == typeof(MouseMLButton) || tp == typeof(System.Windows.Forms.Button) || tp == typeof(MultiLangPicButton) || tp == typeof(MultiLangButton))
                    {
                        if (readerDev.Rdr == null) ctl.Enabled = false; else ctl.Enabled = true;
                    }
                    else if (tp == typeof(MultiLangGroupBox) || tp == typeof(System.Windows.Forms.Panel) || tp == typeof(System.Windows.Forms.GroupBox))
                    {
                        // Recurses into containers. IsSetDef is passed down by value, so a reset
                        // decided at this level also applies to nested controls.
                        HandleVisibleChange(ctl, readerDev, IsSetDef);
                    }
                    else if (tp == typeof(MultiLangTextBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangTextBox mlt = (MultiLangTextBox)ctl;
                            // A null DefText falls back to an empty box.
                            if (mlt.DefText != null) ctl.Text = mlt.DefText; else ctl.Text = "";
                        }
                    }
                    else if (tp == typeof(MultiLangRichTextBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            ctl.Text = "";
                        }
                    }
                    else if (tp == typeof(MultiLangComboBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangComboBox mlc = (MultiLangComboBox)ctl;
                            // -1 leaves the combo box with no item selected.
                            mlc.SelectedIndex = -1;
                        }
                    }
                    else if (tp == typeof(MultiLangRadioButton))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangRadioButton rdb = (MultiLangRadioButton)ctl;
                            rdb.Checked = false;
                        }
                    }
                    else if (tp == typeof(MultiLangCheckBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangCheckBox chkb = (MultiLangCheckBox)ctl;
                            chkb.Checked = false;
                        }
                    }
                    else if (tp == typeof(MultiLangListView))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangListView mllv = (MultiLangListView)ctl;
                            mllv.Items.Clear();
                        }
                    }
                }
            }
        }

        //添加给自定义标签操作窗口使用
        public void EnterCusParamsSetFrm()
        {
            // Passes the layer itself as sender, because ShowFormByMol looks the page up by the
            // sender's Name.
            this.moltabpage2_Click(this.moltabpage2, null);
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (System.Windows.Forms.Form frm in this.DicForms.Values)
            {
                // The embedded pages are not top-level, so each is closed here to run its own
                // closing handlers before the main window goes away.
                frm.Close();
            }
        }

        private void pbtabpage8_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void moltabpage8_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }

        private void moltabpage8_Click(object sender, EventArgs e)
        {
            // The language only toggles between Chinese and English; any other value switches to
            // Chinese.
            if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                AppLangConf.lang = AppLangConf.AppLangCode.AppLang_English;
            else
                AppLangConf.lang = AppLangConf.AppLangCode.AppLang_Chinese;
            this.readerDev.Rec.appLang = AppLangConf.lang;

            // Hiding and showing raises VisibleChanged on this form twice. The form is redrawn
            // after AppLangConf.lang has changed.
            this.Hide();
            this.Show(); //重新显示自己
        }

        private void moltabpage5_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void moltabpage6_Click(object sender, EventArgs e)
        {
            this.ShowFormByMol(sender);
        }

        private void pbmaxform_Click(object sender, EventArgs e)
        {

        }

        private void pbminform_Click(object sender, EventArgs e)
        {

        }

        private void pbcloseform_Click(object sender, EventArgs e)
        {

        }
    }
}
