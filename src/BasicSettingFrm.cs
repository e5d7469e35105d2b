/*
 * Reads and writes a connected reader's network, per-antenna power, Gen2 session and antenna-check
 * parameters through readerDev.Rdr.ParamGet and ParamSet, each keyed by a string name. Load fills
 * two four-entry lists with the read and write power boxes, and VisibleChanged and the power
 * handlers index those lists by position 0 to 3, so they rely on Load having filled them. Each Get
 * button copies a reader value into controls. Each Set button first passes its controls to
 * CheckControl.Check and sends nothing if that fails. Exceptions are reported through
 * MessageFrm.OpFailed. The network and save buttons end with a tip that the reader restarts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ModuleTech;
using System.Net;

namespace UHFReaderManager
{
    public class BasicSettingFrm : RefCntForm
    {
        /// <summary>
        /// Never assigned in InitializeComponent, so the null check in Dispose skips it here.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Device given to the constructor; every handler reaches the reader through its Rdr, and
        /// VisibleChanged and btnpwrset_Click also use its AntportNum.
        /// </summary>
        ReaderDevice readerDev = null;
        /// <summary>
        /// Read power boxes in antenna order: index i holds antenna i + 1. Filled only by
        /// BasicSettingFrm_Load.
        /// </summary>
        List<MultiLangTextBox> tbrpwrs = new List<MultiLangTextBox>();
        /// <summary>
        /// Write power boxes, in the same antenna order as tbrpwrs.
        /// </summary>
        List<MultiLangTextBox> tbwpwrs = new List<MultiLangTextBox>();
        /// <summary>
        /// Set after the connected-reader reset in VisibleChanged has run, so later showings keep
        /// the user's edits. It is cleared when the form is shown with no reader, so the next
        /// connected showing resets again.
        /// </summary>
        bool IsLoadAftConnect = false;

        public BasicSettingFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();            
            readerDev = rdrdev;
        }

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnpermsave = new UHFReaderManager.MultiLangPicButton();
            this.label1 = new UHFReaderManager.MultiLangLabel();
            this.groupBox8 = new UHFReaderManager.MultiLangGroupBox();
            this.btndetantset = new UHFReaderManager.MultiLangPicButton();
            this.btndetantget = new UHFReaderManager.MultiLangPicButton();
            this.cbbdetant = new UHFReaderManager.MultiLangComboBox();
            this.groupBox7 = new UHFReaderManager.MultiLangGroupBox();
            this.btnsessset = new UHFReaderManager.MultiLangPicButton();
            this.btnsessget = new UHFReaderManager.MultiLangPicButton();
            this.cbbgen2sess = new UHFReaderManager.MultiLangComboBox();
            this.groupBox2 = new UHFReaderManager.MultiLangGroupBox();
            this.groupBox4 = new UHFReaderManager.MultiLangGroupBox();
            this.multiLangLabel1 = new UHFReaderManager.MultiLangLabel();
            this.tbant4wpwr = new UHFReaderManager.MultiLangTextBox();
            this.multiLangLabel2 = new UHFReaderManager.MultiLangLabel();
            this.tbant1wpwr = new UHFReaderManager.MultiLangTextBox();
            this.multiLangLabel3 = new UHFReaderManager.MultiLangLabel();
            this.multiLangLabel4 = new UHFReaderManager.MultiLangLabel();
            this.tbant3wpwr = new UHFReaderManager.MultiLangTextBox();
            this.tbant2wpwr = new UHFReaderManager.MultiLangTextBox();
            this.btnpwrset = new UHFReaderManager.MultiLangPicButton();
            this.btnpwrget = new UHFReaderManager.MultiLangPicButton();
            this.groupBox3 = new UHFReaderManager.MultiLangGroupBox();
            this.label5 = new UHFReaderManager.MultiLangLabel();
            this.label4 = new UHFReaderManager.MultiLangLabel();
            this.label3 = new UHFReaderManager.MultiLangLabel();
            this.label2 = new UHFReaderManager.MultiLangLabel();
            this.tbant1rpwr = new UHFReaderManager.MultiLangTextBox();
            this.tbant2rpwr = new UHFReaderManager.MultiLangTextBox();
            this.tbant3rpwr = new UHFReaderManager.MultiLangTextBox();
            this.tbant4rpwr = new UHFReaderManager.MultiLangTextBox();
            this.groupbox1 = new UHFReaderManager.MultiLangGroupBox();
            this.gbwireless = new UHFReaderManager.MultiLangGroupBox();
            this.cbbauthmode = new UHFReaderManager.MultiLangComboBox();
            this.label9 = new UHFReaderManager.MultiLangLabel();
            this.label10 = new UHFReaderManager.MultiLangLabel();
            this.cbbkeytype = new UHFReaderManager.MultiLangComboBox();
            this.tbkey = new UHFReaderManager.MultiLangTextBox();
            this.label12 = new UHFReaderManager.MultiLangLabel();
            this.tbssid = new UHFReaderManager.MultiLangTextBox();
            this.label11 = new UHFReaderManager.MultiLangLabel();
            this.btnsetip = new UHFReaderManager.MultiLangPicButton();
            this.btngetip = new UHFReaderManager.MultiLangPicButton();
            this.groupBox9 = new UHFReaderManager.MultiLangGroupBox();
            this.rbisautomac = new UHFReaderManager.MultiLangRadioButton();
            this.rbisspecifymac = new UHFReaderManager.MultiLangRadioButton();
            this.rbisnochanmac = new UHFReaderManager.MultiLangRadioButton();
            this.tbip = new UHFReaderManager.MultiLangTextBox();
            this.label28 = new UHFReaderManager.MultiLangLabel();
            this.label27 = new UHFReaderManager.MultiLangLabel();
            this.tbgw = new UHFReaderManager.MultiLangTextBox();
            this.label25 = new UHFReaderManager.MultiLangLabel();
            this.label26 = new UHFReaderManager.MultiLangLabel();
            this.tbmask = new UHFReaderManager.MultiLangTextBox();
            this.tbmac = new UHFReaderManager.MultiLangTextBox();
            this.rbiswifi = new UHFReaderManager.MultiLangRadioButton();
            this.rbisethernet = new UHFReaderManager.MultiLangRadioButton();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupbox1.SuspendLayout();
            this.gbwireless.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnpermsave
            // 
            this.btnpermsave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnpermsave.FlatAppearance.BorderSize = 0;
            this.btnpermsave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnpermsave.Image = global::UHFReaderManager.Properties.Resources.permsave_1;
            this.btnpermsave.IsSetBtn = false;
            this.btnpermsave.Location = new System.Drawing.Point(515, 398);
            this.btnpermsave.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.permsave_2;
            this.btnpermsave.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.permsave_en2;
            this.btnpermsave.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.permsave_1;
            this.btnpermsave.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.permsave_en1;
            this.btnpermsave.Name = "btnpermsave";
            this.btnpermsave.Size = new System.Drawing.Size(120, 45);
            this.btnpermsave.TabIndex = 35;
            this.btnpermsave.UseVisualStyleBackColor = true;
            this.btnpermsave.Click += new System.EventHandler(this.btnpermsave_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ChsFont = null;
            this.label1.ChsText = null;
            this.label1.EngFont = null;
            this.label1.EngText = null;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(16, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(209, 38);
            this.label1.TabIndex = 34;
            this.label1.Text = "Basic Settings";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.ChsFont = null;
            this.groupBox8.ChsText = "天线检测设置";
            this.groupBox8.Controls.Add(this.btndetantset);
            this.groupBox8.Controls.Add(this.btndetantget);
            this.groupBox8.Controls.Add(this.cbbdetant);
            this.groupBox8.EngFont = null;
            this.groupBox8.EngText = "Check Antenna Connection";
            this.groupBox8.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox8.ForeColor = System.Drawing.Color.Red;
            this.groupBox8.Location = new System.Drawing.Point(335, 297);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(300, 61);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "天线检测设置";
            // 
            // btndetantset
            // 
            this.btndetantset.FlatAppearance.BorderSize = 0;
            this.btndetantset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndetantset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btndetantset.IsSetBtn = false;
            this.btndetantset.Location = new System.Drawing.Point(229, 27);
            this.btndetantset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.btndetantset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.btndetantset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btndetantset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.btndetantset.Name = "btndetantset";
            this.btndetantset.Size = new System.Drawing.Size(53, 20);
            this.btndetantset.TabIndex = 68;
            this.btndetantset.UseVisualStyleBackColor = true;
            this.btndetantset.Click += new System.EventHandler(this.btndetantset_Click);
            // 
            // btndetantget
            // 
            this.btndetantget.FlatAppearance.BorderSize = 0;
            this.btndetantget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndetantget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btndetantget.IsSetBtn = false;
            this.btndetantget.Location = new System.Drawing.Point(161, 27);
            this.btndetantget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.btndetantget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.btndetantget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btndetantget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.btndetantget.Name = "btndetantget";
            this.btndetantget.Size = new System.Drawing.Size(53, 20);
            this.btndetantget.TabIndex = 68;
            this.btndetantget.UseVisualStyleBackColor = true;
            this.btndetantget.Click += new System.EventHandler(this.btndetantget_Click);
            // 
            // cbbdetant
            // 
            this.cbbdetant.ChsItems = new string[] {
        "检测天线",
        "不检测天线"};
            this.cbbdetant.ChsName = "天线检查设置";
            this.cbbdetant.EngItems = new string[] {
        "Check",
        "No Check"};
            this.cbbdetant.EngName = "Check Antenna Connection";
            this.cbbdetant.FormattingEnabled = true;
            this.cbbdetant.Items.AddRange(new object[] {
            "检测天线",
            "不检测天线"});
            this.cbbdetant.Location = new System.Drawing.Point(14, 25);
            this.cbbdetant.Name = "cbbdetant";
            this.cbbdetant.Size = new System.Drawing.Size(121, 22);
            this.cbbdetant.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.ChsFont = null;
            this.groupBox7.ChsText = null;
            this.groupBox7.Controls.Add(this.btnsessset);
            this.groupBox7.Controls.Add(this.btnsessget);
            this.groupBox7.Controls.Add(this.cbbgen2sess);
            this.groupBox7.EngFont = null;
            this.groupBox7.EngText = null;
            this.groupBox7.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox7.ForeColor = System.Drawing.Color.Red;
            this.groupBox7.Location = new System.Drawing.Point(335, 364);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(156, 91);
            this.groupBox7.TabIndex = 31;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Gen2session";
            // 
            // btnsessset
            // 
            this.btnsessset.FlatAppearance.BorderSize = 0;
            this.btnsessset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsessset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnsessset.IsSetBtn = false;
            this.btnsessset.Location = new System.Drawing.Point(82, 59);
            this.btnsessset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.btnsessset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.btnsessset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnsessset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.btnsessset.Name = "btnsessset";
            this.btnsessset.Size = new System.Drawing.Size(53, 20);
            this.btnsessset.TabIndex = 67;
            this.btnsessset.UseVisualStyleBackColor = true;
            this.btnsessset.Click += new System.EventHandler(this.btnsessset_Click);
            // 
            // btnsessget
            // 
            this.btnsessget.FlatAppearance.BorderSize = 0;
            this.btnsessget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsessget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnsessget.IsSetBtn = false;
            this.btnsessget.Location = new System.Drawing.Point(14, 58);
            this.btnsessget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.btnsessget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.btnsessget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnsessget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.btnsessget.Name = "btnsessget";
            this.btnsessget.Size = new System.Drawing.Size(53, 20);
            this.btnsessget.TabIndex = 60;
            this.btnsessget.UseVisualStyleBackColor = true;
            this.btnsessget.Click += new System.EventHandler(this.btnsessget_Click);
            // 
            // cbbgen2sess
            // 
            this.cbbgen2sess.ChsItems = new string[] {
        "Session0",
        "Session1",
        "Session2",
        "Session3"};
            this.cbbgen2sess.ChsName = "Gen2session";
            this.cbbgen2sess.EngItems = new string[] {
        "Session0",
        "Session1",
        "Session2",
        "Session3"};
            this.cbbgen2sess.EngName = "Gen2session";
            this.cbbgen2sess.FormattingEnabled = true;
            this.cbbgen2sess.Items.AddRange(new object[] {
            "Session0",
            "Session1",
            "Session2",
            "Session3"});
            this.cbbgen2sess.Location = new System.Drawing.Point(14, 24);
            this.cbbgen2sess.Name = "cbbgen2sess";
            this.cbbgen2sess.Size = new System.Drawing.Size(121, 22);
            this.cbbgen2sess.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.ChsFont = null;
            this.groupBox2.ChsText = "功率设置";
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.btnpwrset);
            this.groupBox2.Controls.Add(this.btnpwrget);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.EngFont = null;
            this.groupBox2.EngText = "Power Settings";
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(335, 105);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 186);
            this.groupBox2.TabIndex = 30;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "功率设置";
            // 
            // groupBox4
            // 
            this.groupBox4.ChsFont = null;
            this.groupBox4.ChsText = "写功率";
            this.groupBox4.Controls.Add(this.multiLangLabel1);
            this.groupBox4.Controls.Add(this.tbant4wpwr);
            this.groupBox4.Controls.Add(this.multiLangLabel2);
            this.groupBox4.Controls.Add(this.tbant1wpwr);
            this.groupBox4.Controls.Add(this.multiLangLabel3);
            this.groupBox4.Controls.Add(this.multiLangLabel4);
            this.groupBox4.Controls.Add(this.tbant3wpwr);
            this.groupBox4.Controls.Add(this.tbant2wpwr);
            this.groupBox4.EngFont = null;
            this.groupBox4.EngText = "Write Power";
            this.groupBox4.Location = new System.Drawing.Point(159, 23);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(120, 129);
            this.groupBox4.TabIndex = 66;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "写功率";
            // 
            // multiLangLabel1
            // 
            this.multiLangLabel1.AutoSize = true;
            this.multiLangLabel1.ChsFont = null;
            this.multiLangLabel1.ChsText = "天线4";
            this.multiLangLabel1.EngFont = null;
            this.multiLangLabel1.EngText = "Ant 4";
            this.multiLangLabel1.ForeColor = System.Drawing.Color.Black;
            this.multiLangLabel1.Location = new System.Drawing.Point(13, 106);
            this.multiLangLabel1.Name = "multiLangLabel1";
            this.multiLangLabel1.Size = new System.Drawing.Size(42, 14);
            this.multiLangLabel1.TabIndex = 69;
            this.multiLangLabel1.Text = "天线4";
            // 
            // tbant4wpwr
            // 
            this.tbant4wpwr.ChsName = "天线4写功率";
            this.tbant4wpwr.DefText = null;
            this.tbant4wpwr.EngName = "write power of Antenna 4";
            this.tbant4wpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant4wpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant4wpwr.IsChkNumRange = true;
            this.tbant4wpwr.lenText = -1;
            this.tbant4wpwr.Location = new System.Drawing.Point(70, 100);
            this.tbant4wpwr.maxValue = 0;
            this.tbant4wpwr.minValue = 0;
            this.tbant4wpwr.multipleofNum = -1;
            this.tbant4wpwr.Name = "tbant4wpwr";
            this.tbant4wpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant4wpwr.TabIndex = 55;
            // 
            // multiLangLabel2
            // 
            this.multiLangLabel2.AutoSize = true;
            this.multiLangLabel2.ChsFont = null;
            this.multiLangLabel2.ChsText = "天线3";
            this.multiLangLabel2.EngFont = null;
            this.multiLangLabel2.EngText = "Ant 3";
            this.multiLangLabel2.ForeColor = System.Drawing.Color.Black;
            this.multiLangLabel2.Location = new System.Drawing.Point(13, 78);
            this.multiLangLabel2.Name = "multiLangLabel2";
            this.multiLangLabel2.Size = new System.Drawing.Size(42, 14);
            this.multiLangLabel2.TabIndex = 68;
            this.multiLangLabel2.Text = "天线3";
            // 
            // tbant1wpwr
            // 
            this.tbant1wpwr.ChsName = "天线1写功率";
            this.tbant1wpwr.DefText = null;
            this.tbant1wpwr.EngName = "write power of Antenna 1";
            this.tbant1wpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant1wpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant1wpwr.IsChkNumRange = true;
            this.tbant1wpwr.lenText = -1;
            this.tbant1wpwr.Location = new System.Drawing.Point(70, 20);
            this.tbant1wpwr.maxValue = 0;
            this.tbant1wpwr.minValue = 0;
            this.tbant1wpwr.multipleofNum = -1;
            this.tbant1wpwr.Name = "tbant1wpwr";
            this.tbant1wpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant1wpwr.TabIndex = 43;
            // 
            // multiLangLabel3
            // 
            this.multiLangLabel3.AutoSize = true;
            this.multiLangLabel3.ChsFont = null;
            this.multiLangLabel3.ChsText = "天线2";
            this.multiLangLabel3.EngFont = null;
            this.multiLangLabel3.EngText = "Ant 2";
            this.multiLangLabel3.ForeColor = System.Drawing.Color.Black;
            this.multiLangLabel3.Location = new System.Drawing.Point(13, 51);
            this.multiLangLabel3.Name = "multiLangLabel3";
            this.multiLangLabel3.Size = new System.Drawing.Size(42, 14);
            this.multiLangLabel3.TabIndex = 67;
            this.multiLangLabel3.Text = "天线2";
            // 
            // multiLangLabel4
            // 
            this.multiLangLabel4.AutoSize = true;
            this.multiLangLabel4.ChsFont = null;
            this.multiLangLabel4.ChsText = "天线1";
            this.multiLangLabel4.EngFont = null;
            this.multiLangLabel4.EngText = "Ant 1";
            this.multiLangLabel4.ForeColor = System.Drawing.Color.Black;
            this.multiLangLabel4.Location = new System.Drawing.Point(13, 24);
            this.multiLangLabel4.Name = "multiLangLabel4";
            this.multiLangLabel4.Size = new System.Drawing.Size(42, 14);
            this.multiLangLabel4.TabIndex = 66;
            this.multiLangLabel4.Text = "天线1";
            // 
            // tbant3wpwr
            // 
            this.tbant3wpwr.ChsName = "天线3写功率";
            this.tbant3wpwr.DefText = null;
            this.tbant3wpwr.EngName = "write power of Antenna 3";
            this.tbant3wpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant3wpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant3wpwr.IsChkNumRange = true;
            this.tbant3wpwr.lenText = -1;
            this.tbant3wpwr.Location = new System.Drawing.Point(70, 74);
            this.tbant3wpwr.maxValue = 0;
            this.tbant3wpwr.minValue = 0;
            this.tbant3wpwr.multipleofNum = -1;
            this.tbant3wpwr.Name = "tbant3wpwr";
            this.tbant3wpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant3wpwr.TabIndex = 51;
            // 
            // tbant2wpwr
            // 
            this.tbant2wpwr.ChsName = "天线2写功率";
            this.tbant2wpwr.DefText = null;
            this.tbant2wpwr.EngName = "write power of Antenna 2";
            this.tbant2wpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant2wpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant2wpwr.IsChkNumRange = true;
            this.tbant2wpwr.lenText = -1;
            this.tbant2wpwr.Location = new System.Drawing.Point(70, 47);
            this.tbant2wpwr.maxValue = 0;
            this.tbant2wpwr.minValue = 0;
            this.tbant2wpwr.multipleofNum = -1;
            this.tbant2wpwr.Name = "tbant2wpwr";
            this.tbant2wpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant2wpwr.TabIndex = 47;
            // 
            // btnpwrset
            // 
            this.btnpwrset.FlatAppearance.BorderSize = 0;
            this.btnpwrset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnpwrset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnpwrset.IsSetBtn = false;
            this.btnpwrset.Location = new System.Drawing.Point(198, 159);
            this.btnpwrset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.btnpwrset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.btnpwrset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnpwrset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.btnpwrset.Name = "btnpwrset";
            this.btnpwrset.Size = new System.Drawing.Size(53, 20);
            this.btnpwrset.TabIndex = 60;
            this.btnpwrset.UseVisualStyleBackColor = true;
            this.btnpwrset.Click += new System.EventHandler(this.btnpwrset_Click);
            // 
            // btnpwrget
            // 
            this.btnpwrget.FlatAppearance.BorderSize = 0;
            this.btnpwrget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnpwrget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnpwrget.IsSetBtn = false;
            this.btnpwrget.Location = new System.Drawing.Point(54, 159);
            this.btnpwrget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.btnpwrget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.btnpwrget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnpwrget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.btnpwrget.Name = "btnpwrget";
            this.btnpwrget.Size = new System.Drawing.Size(53, 20);
            this.btnpwrget.TabIndex = 59;
            this.btnpwrget.UseVisualStyleBackColor = true;
            this.btnpwrget.Click += new System.EventHandler(this.btnpwrget_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.ChsFont = null;
            this.groupBox3.ChsText = "读功率";
            this.groupBox3.Controls.Add(this.label5);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.tbant1rpwr);
            this.groupBox3.Controls.Add(this.tbant2rpwr);
            this.groupBox3.Controls.Add(this.tbant3rpwr);
            this.groupBox3.Controls.Add(this.tbant4rpwr);
            this.groupBox3.EngFont = null;
            this.groupBox3.EngText = "Read Power";
            this.groupBox3.Location = new System.Drawing.Point(21, 22);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(120, 130);
            this.groupBox3.TabIndex = 61;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "读功率";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ChsFont = null;
            this.label5.ChsText = "天线4";
            this.label5.EngFont = null;
            this.label5.EngText = "Ant 4";
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(10, 107);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 14);
            this.label5.TabIndex = 65;
            this.label5.Text = "天线4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ChsFont = null;
            this.label4.ChsText = "天线3";
            this.label4.EngFont = null;
            this.label4.EngText = "Ant 3";
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(10, 79);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 14);
            this.label4.TabIndex = 64;
            this.label4.Text = "天线3";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ChsFont = null;
            this.label3.ChsText = "天线2";
            this.label3.EngFont = null;
            this.label3.EngText = "Ant 2";
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(10, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 14);
            this.label3.TabIndex = 63;
            this.label3.Text = "天线2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ChsFont = null;
            this.label2.ChsText = "天线1";
            this.label2.EngFont = null;
            this.label2.EngText = "Ant 1";
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(10, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 14);
            this.label2.TabIndex = 62;
            this.label2.Text = "天线1";
            // 
            // tbant1rpwr
            // 
            this.tbant1rpwr.ChsName = "天线1读功率";
            this.tbant1rpwr.DefText = null;
            this.tbant1rpwr.EngName = "read power of Antenna 1 ";
            this.tbant1rpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant1rpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant1rpwr.IsChkNumRange = true;
            this.tbant1rpwr.lenText = -1;
            this.tbant1rpwr.Location = new System.Drawing.Point(68, 21);
            this.tbant1rpwr.maxValue = 0;
            this.tbant1rpwr.minValue = 0;
            this.tbant1rpwr.multipleofNum = -1;
            this.tbant1rpwr.Name = "tbant1rpwr";
            this.tbant1rpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant1rpwr.TabIndex = 27;
            // 
            // tbant2rpwr
            // 
            this.tbant2rpwr.ChsName = "天线2读功率";
            this.tbant2rpwr.DefText = null;
            this.tbant2rpwr.EngName = "read power of Antenna 2";
            this.tbant2rpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant2rpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant2rpwr.IsChkNumRange = true;
            this.tbant2rpwr.lenText = -1;
            this.tbant2rpwr.Location = new System.Drawing.Point(68, 49);
            this.tbant2rpwr.maxValue = 0;
            this.tbant2rpwr.minValue = 0;
            this.tbant2rpwr.multipleofNum = -1;
            this.tbant2rpwr.Name = "tbant2rpwr";
            this.tbant2rpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant2rpwr.TabIndex = 44;
            // 
            // tbant3rpwr
            // 
            this.tbant3rpwr.ChsName = "天线3读功率";
            this.tbant3rpwr.DefText = null;
            this.tbant3rpwr.EngName = "read power of Antenna 3";
            this.tbant3rpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant3rpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant3rpwr.IsChkNumRange = true;
            this.tbant3rpwr.lenText = -1;
            this.tbant3rpwr.Location = new System.Drawing.Point(68, 77);
            this.tbant3rpwr.maxValue = 0;
            this.tbant3rpwr.minValue = 0;
            this.tbant3rpwr.multipleofNum = -1;
            this.tbant3rpwr.Name = "tbant3rpwr";
            this.tbant3rpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant3rpwr.TabIndex = 48;
            // 
            // tbant4rpwr
            // 
            this.tbant4rpwr.ChsName = "天线4读功率";
            this.tbant4rpwr.DefText = null;
            this.tbant4rpwr.EngName = "read power of Antenna 4";
            this.tbant4rpwr.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant4rpwr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.tbant4rpwr.IsChkNumRange = true;
            this.tbant4rpwr.lenText = -1;
            this.tbant4rpwr.Location = new System.Drawing.Point(68, 103);
            this.tbant4rpwr.maxValue = 0;
            this.tbant4rpwr.minValue = 0;
            this.tbant4rpwr.multipleofNum = -1;
            this.tbant4rpwr.Name = "tbant4rpwr";
            this.tbant4rpwr.Size = new System.Drawing.Size(37, 21);
            this.tbant4rpwr.TabIndex = 52;
            // 
            // groupbox1
            // 
            this.groupbox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupbox1.BackColor = System.Drawing.Color.Transparent;
            this.groupbox1.ChsFont = null;
            this.groupbox1.ChsText = "网络设置";
            this.groupbox1.Controls.Add(this.gbwireless);
            this.groupbox1.Controls.Add(this.btnsetip);
            this.groupbox1.Controls.Add(this.btngetip);
            this.groupbox1.Controls.Add(this.groupBox9);
            this.groupbox1.Controls.Add(this.rbiswifi);
            this.groupbox1.Controls.Add(this.rbisethernet);
            this.groupbox1.EngFont = null;
            this.groupbox1.EngText = "Networks Settings";
            this.groupbox1.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupbox1.ForeColor = System.Drawing.Color.Black;
            this.groupbox1.Location = new System.Drawing.Point(12, 105);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(312, 350);
            this.groupbox1.TabIndex = 29;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "网络设置";
            // 
            // gbwireless
            // 
            this.gbwireless.ChsFont = null;
            this.gbwireless.ChsText = "无线设置";
            this.gbwireless.Controls.Add(this.cbbauthmode);
            this.gbwireless.Controls.Add(this.label9);
            this.gbwireless.Controls.Add(this.label10);
            this.gbwireless.Controls.Add(this.cbbkeytype);
            this.gbwireless.Controls.Add(this.tbkey);
            this.gbwireless.Controls.Add(this.label12);
            this.gbwireless.Controls.Add(this.tbssid);
            this.gbwireless.Controls.Add(this.label11);
            this.gbwireless.EngFont = null;
            this.gbwireless.EngText = "Wireless Settings";
            this.gbwireless.Location = new System.Drawing.Point(6, 180);
            this.gbwireless.Name = "gbwireless";
            this.gbwireless.Size = new System.Drawing.Size(298, 90);
            this.gbwireless.TabIndex = 41;
            this.gbwireless.TabStop = false;
            this.gbwireless.Text = "无线设置";
            // 
            // cbbauthmode
            // 
            this.cbbauthmode.ChsItems = new string[] {
        "OPEN",
        "OPEN WEP",
        "SHARED WEP",
        "WPA-PSK",
        "WPA2-PSK"};
            this.cbbauthmode.ChsName = "加密模式";
            this.cbbauthmode.EngItems = new string[] {
        "OPEN",
        "OPEN WEP",
        "SHARED WEP",
        "WPA-PSK",
        "WPA2-PSK"};
            this.cbbauthmode.EngName = "authentication mode";
            this.cbbauthmode.FormattingEnabled = true;
            this.cbbauthmode.Items.AddRange(new object[] {
            "OPEN",
            "OPEN WEP",
            "SHARED WEP",
            "WPA-PSK",
            "WPA2-PSK"});
            this.cbbauthmode.Location = new System.Drawing.Point(70, 25);
            this.cbbauthmode.Name = "cbbauthmode";
            this.cbbauthmode.Size = new System.Drawing.Size(74, 22);
            this.cbbauthmode.TabIndex = 29;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ChsFont = null;
            this.label9.ChsText = "加密模式";
            this.label9.EngFont = null;
            this.label9.EngText = "Auth Mode";
            this.label9.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(2, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 14);
            this.label9.TabIndex = 32;
            this.label9.Text = "加密模式";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ChsFont = null;
            this.label10.ChsText = null;
            this.label10.EngFont = null;
            this.label10.EngText = "Key Type";
            this.label10.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(2, 61);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(63, 14);
            this.label10.TabIndex = 33;
            this.label10.Text = "密钥类型";
            // 
            // cbbkeytype
            // 
            this.cbbkeytype.ChsItems = new string[] {
        "ASC2码",
        "16进制"};
            this.cbbkeytype.ChsName = null;
            this.cbbkeytype.EngItems = new string[] {
        "ASC2",
        "Hex"};
            this.cbbkeytype.EngName = "key type";
            this.cbbkeytype.FormattingEnabled = true;
            this.cbbkeytype.Items.AddRange(new object[] {
            "ASC2码",
            "16进制"});
            this.cbbkeytype.Location = new System.Drawing.Point(70, 58);
            this.cbbkeytype.Name = "cbbkeytype";
            this.cbbkeytype.Size = new System.Drawing.Size(74, 22);
            this.cbbkeytype.TabIndex = 34;
            // 
            // tbkey
            // 
            this.tbkey.ChsName = "KEY";
            this.tbkey.DefText = null;
            this.tbkey.EngName = "KEY";
            this.tbkey.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbkey.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_String;
            this.tbkey.IsChkNumRange = false;
            this.tbkey.lenText = -1;
            this.tbkey.Location = new System.Drawing.Point(220, 58);
            this.tbkey.maxValue = 0;
            this.tbkey.minValue = 0;
            this.tbkey.multipleofNum = -1;
            this.tbkey.Name = "tbkey";
            this.tbkey.Size = new System.Drawing.Size(74, 21);
            this.tbkey.TabIndex = 38;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.ChsFont = null;
            this.label12.ChsText = null;
            this.label12.EngFont = null;
            this.label12.EngText = null;
            this.label12.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(150, 28);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(35, 14);
            this.label12.TabIndex = 35;
            this.label12.Text = "SSID";
            // 
            // tbssid
            // 
            this.tbssid.ChsName = "SSID";
            this.tbssid.DefText = null;
            this.tbssid.EngName = "SSID";
            this.tbssid.Font = new System.Drawing.Font("微软雅黑", 7.48052F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbssid.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_String;
            this.tbssid.IsChkNumRange = false;
            this.tbssid.lenText = -1;
            this.tbssid.Location = new System.Drawing.Point(220, 25);
            this.tbssid.maxValue = 0;
            this.tbssid.minValue = 0;
            this.tbssid.multipleofNum = -1;
            this.tbssid.Name = "tbssid";
            this.tbssid.Size = new System.Drawing.Size(74, 21);
            this.tbssid.TabIndex = 37;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.ChsFont = null;
            this.label11.ChsText = null;
            this.label11.EngFont = null;
            this.label11.EngText = null;
            this.label11.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(150, 61);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 14);
            this.label11.TabIndex = 36;
            this.label11.Text = "KEY";
            // 
            // btnsetip
            // 
            this.btnsetip.FlatAppearance.BorderSize = 0;
            this.btnsetip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsetip.Image = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnsetip.IsSetBtn = false;
            this.btnsetip.Location = new System.Drawing.Point(226, 308);
            this.btnsetip.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_big_2;
            this.btnsetip.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_big_en2;
            this.btnsetip.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnsetip.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_big_en1;
            this.btnsetip.Name = "btnsetip";
            this.btnsetip.Size = new System.Drawing.Size(80, 30);
            this.btnsetip.TabIndex = 63;
            this.btnsetip.UseVisualStyleBackColor = true;
            this.btnsetip.Click += new System.EventHandler(this.btnsetip_Click);
            // 
            // btngetip
            // 
            this.btngetip.FlatAppearance.BorderSize = 0;
            this.btngetip.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngetip.Image = global::UHFReaderManager.Properties.Resources.get_big_1;
            this.btngetip.IsSetBtn = false;
            this.btngetip.Location = new System.Drawing.Point(111, 308);
            this.btngetip.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_big_2;
            this.btngetip.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_big_en2;
            this.btngetip.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_big_1;
            this.btngetip.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_big_en1;
            this.btngetip.Name = "btngetip";
            this.btngetip.Size = new System.Drawing.Size(80, 30);
            this.btngetip.TabIndex = 62;
            this.btngetip.UseVisualStyleBackColor = true;
            this.btngetip.Click += new System.EventHandler(this.btngetip_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.ChsFont = null;
            this.groupBox9.ChsText = "IP设置";
            this.groupBox9.Controls.Add(this.rbisautomac);
            this.groupBox9.Controls.Add(this.rbisspecifymac);
            this.groupBox9.Controls.Add(this.rbisnochanmac);
            this.groupBox9.Controls.Add(this.tbip);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.tbgw);
            this.groupBox9.Controls.Add(this.label25);
            this.groupBox9.Controls.Add(this.label26);
            this.groupBox9.Controls.Add(this.tbmask);
            this.groupBox9.Controls.Add(this.tbmac);
            this.groupBox9.EngFont = null;
            this.groupBox9.EngText = "IP Settings";
            this.groupBox9.Location = new System.Drawing.Point(6, 22);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(298, 143);
            this.groupBox9.TabIndex = 40;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "IP设置";
            // 
            // rbisautomac
            // 
            this.rbisautomac.AutoSize = true;
            this.rbisautomac.ChsFont = null;
            this.rbisautomac.ChsText = "自动生成MAC地址";
            this.rbisautomac.EngFont = null;
            this.rbisautomac.EngText = "Generate MAC Addr. automatically ";
            this.rbisautomac.Location = new System.Drawing.Point(6, 115);
            this.rbisautomac.Name = "rbisautomac";
            this.rbisautomac.Size = new System.Drawing.Size(130, 18);
            this.rbisautomac.TabIndex = 32;
            this.rbisautomac.TabStop = true;
            this.rbisautomac.Text = "自动生成MAC地址";
            this.rbisautomac.UseVisualStyleBackColor = true;
            // 
            // rbisspecifymac
            // 
            this.rbisspecifymac.AutoSize = true;
            this.rbisspecifymac.ChsFont = null;
            this.rbisspecifymac.ChsText = "指定MAC地址";
            this.rbisspecifymac.EngFont = null;
            this.rbisspecifymac.EngText = "Specify MAC Addr.";
            this.rbisspecifymac.Location = new System.Drawing.Point(158, 89);
            this.rbisspecifymac.Name = "rbisspecifymac";
            this.rbisspecifymac.Size = new System.Drawing.Size(102, 18);
            this.rbisspecifymac.TabIndex = 31;
            this.rbisspecifymac.TabStop = true;
            this.rbisspecifymac.Text = "指定MAC地址";
            this.rbisspecifymac.UseVisualStyleBackColor = true;
            this.rbisspecifymac.CheckedChanged += new System.EventHandler(this.rbisspecifymac_CheckedChanged);
            // 
            // rbisnochanmac
            // 
            this.rbisnochanmac.AutoSize = true;
            this.rbisnochanmac.ChsFont = null;
            this.rbisnochanmac.ChsText = "MAC地址不变";
            this.rbisnochanmac.EngFont = null;
            this.rbisnochanmac.EngText = "No Change MAC Addr.";
            this.rbisnochanmac.Location = new System.Drawing.Point(6, 89);
            this.rbisnochanmac.Name = "rbisnochanmac";
            this.rbisnochanmac.Size = new System.Drawing.Size(102, 18);
            this.rbisnochanmac.TabIndex = 30;
            this.rbisnochanmac.TabStop = true;
            this.rbisnochanmac.Text = "MAC地址不变";
            this.rbisnochanmac.UseVisualStyleBackColor = true;
            // 
            // tbip
            // 
            this.tbip.ChsName = "IP地址";
            this.tbip.DefText = null;
            this.tbip.EngName = "IP address";
            this.tbip.Font = new System.Drawing.Font("微软雅黑", 7.48052F);
            this.tbip.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_IPAddrHexString;
            this.tbip.IsChkNumRange = false;
            this.tbip.lenText = -1;
            this.tbip.Location = new System.Drawing.Point(70, 21);
            this.tbip.maxValue = 0;
            this.tbip.minValue = 0;
            this.tbip.multipleofNum = -1;
            this.tbip.Name = "tbip";
            this.tbip.Size = new System.Drawing.Size(74, 21);
            this.tbip.TabIndex = 23;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ChsFont = null;
            this.label28.ChsText = "IP地址";
            this.label28.EngFont = null;
            this.label28.EngText = "IP Addr.";
            this.label28.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(3, 24);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(49, 14);
            this.label28.TabIndex = 18;
            this.label28.Text = "IP地址";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ChsFont = null;
            this.label27.ChsText = "子网掩码";
            this.label27.EngFont = null;
            this.label27.EngText = "Mask";
            this.label27.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(150, 24);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 19;
            this.label27.Text = "子网掩码";
            // 
            // tbgw
            // 
            this.tbgw.ChsName = "网关";
            this.tbgw.DefText = null;
            this.tbgw.EngName = "gateway";
            this.tbgw.Font = new System.Drawing.Font("微软雅黑", 7.48052F);
            this.tbgw.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_IPAddrHexString;
            this.tbgw.IsChkNumRange = false;
            this.tbgw.lenText = -1;
            this.tbgw.Location = new System.Drawing.Point(70, 53);
            this.tbgw.maxValue = 0;
            this.tbgw.minValue = 0;
            this.tbgw.multipleofNum = -1;
            this.tbgw.Name = "tbgw";
            this.tbgw.Size = new System.Drawing.Size(74, 21);
            this.tbgw.TabIndex = 25;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ChsFont = null;
            this.label25.ChsText = "MAC地址";
            this.label25.EngFont = null;
            this.label25.EngText = "MAC Addr.";
            this.label25.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(150, 57);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 14);
            this.label25.TabIndex = 21;
            this.label25.Text = "MAC地址";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.ChsFont = null;
            this.label26.ChsText = "网关";
            this.label26.EngFont = null;
            this.label26.EngText = "Gateway";
            this.label26.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(2, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 14);
            this.label26.TabIndex = 20;
            this.label26.Text = "网关";
            // 
            // tbmask
            // 
            this.tbmask.ChsName = "子网掩码";
            this.tbmask.DefText = null;
            this.tbmask.EngName = "subnet mask";
            this.tbmask.Font = new System.Drawing.Font("微软雅黑", 7.48052F);
            this.tbmask.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_IPAddrHexString;
            this.tbmask.IsChkNumRange = false;
            this.tbmask.lenText = -1;
            this.tbmask.Location = new System.Drawing.Point(220, 21);
            this.tbmask.maxValue = 0;
            this.tbmask.minValue = 0;
            this.tbmask.multipleofNum = -1;
            this.tbmask.Name = "tbmask";
            this.tbmask.Size = new System.Drawing.Size(74, 21);
            this.tbmask.TabIndex = 28;
            // 
            // tbmac
            // 
            this.tbmac.ChsName = "MAC地址";
            this.tbmac.DefText = null;
            this.tbmac.EngName = "MAC address";
            this.tbmac.Font = new System.Drawing.Font("微软雅黑", 7.48052F);
            this.tbmac.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString;
            this.tbmac.IsChkNumRange = false;
            this.tbmac.lenText = 12;
            this.tbmac.Location = new System.Drawing.Point(220, 53);
            this.tbmac.maxValue = 0;
            this.tbmac.minValue = 0;
            this.tbmac.multipleofNum = -1;
            this.tbmac.Name = "tbmac";
            this.tbmac.Size = new System.Drawing.Size(74, 21);
            this.tbmac.TabIndex = 29;
            // 
            // rbiswifi
            // 
            this.rbiswifi.AutoSize = true;
            this.rbiswifi.ChsFont = null;
            this.rbiswifi.ChsText = null;
            this.rbiswifi.EngFont = null;
            this.rbiswifi.EngText = null;
            this.rbiswifi.ForeColor = System.Drawing.Color.Black;
            this.rbiswifi.Location = new System.Drawing.Point(6, 318);
            this.rbiswifi.Name = "rbiswifi";
            this.rbiswifi.Size = new System.Drawing.Size(53, 18);
            this.rbiswifi.TabIndex = 30;
            this.rbiswifi.TabStop = true;
            this.rbiswifi.Text = "WIFI";
            this.rbiswifi.UseVisualStyleBackColor = true;
            this.rbiswifi.CheckedChanged += new System.EventHandler(this.rbiswifi_CheckedChanged);
            // 
            // rbisethernet
            // 
            this.rbisethernet.AutoSize = true;
            this.rbisethernet.ChsFont = null;
            this.rbisethernet.ChsText = "以太网";
            this.rbisethernet.EngFont = null;
            this.rbisethernet.EngText = "Ethernet";
            this.rbisethernet.ForeColor = System.Drawing.Color.Black;
            this.rbisethernet.Location = new System.Drawing.Point(6, 287);
            this.rbisethernet.Name = "rbisethernet";
            this.rbisethernet.Size = new System.Drawing.Size(67, 18);
            this.rbisethernet.TabIndex = 29;
            this.rbisethernet.TabStop = true;
            this.rbisethernet.Text = "以太网";
            this.rbisethernet.UseVisualStyleBackColor = true;
            // 
            // BasicSettingFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.paramsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnpermsave);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox8);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupbox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BasicSettingFrm";
            this.Text = "BasicSettingFrm";
            this.Load += new System.EventHandler(this.BasicSettingFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.BasicSettingFrm_VisibleChanged);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupbox1.ResumeLayout(false);
            this.groupbox1.PerformLayout();
            this.gbwireless.ResumeLayout(false);
            this.gbwireless.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MultiLangGroupBox groupbox1;
        private MultiLangGroupBox gbwireless;
        private MultiLangComboBox cbbauthmode;
        private MultiLangLabel label9;
        private MultiLangLabel label10;
        private MultiLangComboBox cbbkeytype;
        private MultiLangTextBox tbkey;
        private MultiLangLabel label12;
        private MultiLangTextBox tbssid;
        private MultiLangLabel label11;
        private MultiLangGroupBox groupBox9;
        private MultiLangTextBox tbip;
        private MultiLangLabel label28;
        private MultiLangLabel label27;
        private MultiLangTextBox tbgw;
        private MultiLangLabel label25;
        private MultiLangLabel label26;
        private MultiLangTextBox tbmask;
        private MultiLangTextBox tbmac;
        private MultiLangRadioButton rbiswifi;
        private MultiLangRadioButton rbisethernet;
        private MultiLangGroupBox groupBox2;
        private MultiLangTextBox tbant4wpwr;
        private MultiLangTextBox tbant4rpwr;
        private MultiLangTextBox tbant3wpwr;
        private MultiLangTextBox tbant3rpwr;
        private MultiLangTextBox tbant2wpwr;
        private MultiLangTextBox tbant2rpwr;
        private MultiLangTextBox tbant1wpwr;
        private MultiLangTextBox tbant1rpwr;
        private MultiLangGroupBox groupBox7;
        private MultiLangComboBox cbbgen2sess;
        private MultiLangGroupBox groupBox8;
        private MultiLangComboBox cbbdetant;
        private MultiLangLabel label1;
        private MultiLangPicButton btnpermsave;
        private MultiLangPicButton btnpwrset;
        private MultiLangPicButton btnpwrget;
        private MultiLangPicButton btnsetip;
        private MultiLangPicButton btngetip;
        private MultiLangGroupBox groupBox4;
        private MultiLangGroupBox groupBox3;
        private MultiLangLabel label5;
        private MultiLangLabel label4;
        private MultiLangLabel label3;
        private MultiLangLabel label2;
        private MultiLangPicButton btndetantset;
        private MultiLangPicButton btndetantget;
        private MultiLangPicButton btnsessset;
        private MultiLangPicButton btnsessget;
        private MultiLangLabel multiLangLabel1;
        private MultiLangLabel multiLangLabel2;
        private MultiLangLabel multiLangLabel3;
        private MultiLangLabel multiLangLabel4;
        private MultiLangRadioButton rbisautomac;
        private MultiLangRadioButton rbisspecifymac;
        private MultiLangRadioButton rbisnochanmac;

        void BasicSettingFrm_VisibleChanged(object sender, EventArgs e)
        {
            // Called on every visibility change, both showing and hiding, before the visible-only
            // logic below.
            Form1.HandleVisibleChange(this, readerDev, false);

            if (this.Visible)
            {
                if (readerDev.Rdr != null)
                {
                    if (IsLoadAftConnect) return;
                    // The explicit Enabled writes matter: setting Checked on a radio that is
                    // already checked raises no CheckedChanged, so the handlers that toggle these
                    // controls would not run.
                    gbwireless.Enabled = false;
                    rbisnochanmac.Checked = true;
                    tbmac.Enabled = false;
                    rbisethernet.Checked = true;
                    // All four boxes are disabled first, so only the first AntportNum stay
                    // enabled. The lists hold four entries, so an 8 or 16 port reader enables
                    // all four.
                    for (int i = 0; i < 4; i++)
                    {
                        tbrpwrs[i].Enabled = false;
                        tbwpwrs[i].Enabled = false;
                    }

                    for (int i = 0; i < readerDev.AntportNum && i < tbrpwrs.Count; i++)
                    {
                        tbrpwrs[i].Enabled = true;
                        tbwpwrs[i].Enabled = true;
                    }
                    // From here on, showing the form again while the same reader is connected
                    // returns early at the check above.
                    IsLoadAftConnect = true;
                }
                else
                {
                    // No reader: apply the same network reset, but leave every power box disabled.
                    gbwireless.Enabled = false;
                    rbisethernet.Checked = true;
                    rbisnochanmac.Checked = true;
                    tbmac.Enabled = false;
                    for (int i = 0; i < 4; i++)
                    {
                        tbrpwrs[i].Enabled = false;
                        tbwpwrs[i].Enabled = false;
                    }
                    IsLoadAftConnect = false;
                }
            }
        }       

        /// <summary>
        /// Add order fixes the index-to-antenna mapping used by every power handler; antenna 1 must
        /// go first.
        /// </summary>
        private void BasicSettingFrm_Load(object sender, EventArgs e)
        {
            tbrpwrs.Add(tbant1rpwr);
            tbrpwrs.Add(tbant2rpwr);
            tbrpwrs.Add(tbant3rpwr);
            tbrpwrs.Add(tbant4rpwr);

            tbwpwrs.Add(tbant1wpwr);
            tbwpwrs.Add(tbant2wpwr);
            tbwpwrs.Add(tbant3wpwr);
            tbwpwrs.Add(tbant4wpwr);
        }

        private void btnsetip_Click(object sender, EventArgs e)
        {
            // The wireless controls are passed too, even when Ethernet is selected.
            if (!CheckControl.Check(tbip, tbmask, tbgw, tbmac, tbkey, cbbauthmode, cbbkeytype, tbssid)) return;

            ReaderIPInfo newip = null;
            newip = ReaderIPInfo.Create(tbip.Text, tbmask.Text, tbgw.Text);
            // With the automatic MAC radio checked, neither branch runs and MACADDR stays as
            // ReaderIPInfo.Create left it.
            if (rbisspecifymac.Checked)
            {
                newip.MACADDR = tbmac.bytearrayValue;
            }
            else if (rbisnochanmac.Checked)
            {
                // This fixed six-byte value is what the form sends when the unchanged-MAC radio is
                // checked.
                newip.MACADDR = new byte[] { 0xFF, 0xFF, 0x00, 0x00, 0x00, 0x00 };
            }

            // These two board types take the extended "IPAddressEx" parameter with a network type
            // and optional WiFi settings. Other boards take plain "IPAddress".
            if (readerDev.Rdr.HwDetails.board == Reader.MaindBoard_Type.HP28 || readerDev.Rdr.HwDetails.board == Reader.MaindBoard_Type.Marconi11)
            {
                ReaderIPInfo_Ex.NetType nettype = ReaderIPInfo_Ex.NetType.ETHERNET;
                // Stays null for Ethernet, so ReaderIPInfo_Ex receives no WiFi settings in that
                // case.
                ReaderIPInfo_Ex.WifiSetting ws = null;
                if (rbiswifi.Checked)
                {
                    // The auth mode enum is the combo index plus one, so "OPEN" at index 0 sends 1
                    // and "WPA2-PSK" at index 4 sends 5. btngetip_Click reverses this, so reordering
                    // the combo items breaks both directions.
                    ReaderIPInfo_Ex.WifiSetting.AuthMode auth = (ReaderIPInfo_Ex.WifiSetting.AuthMode)(cbbauthmode.SelectedIndex + 1);
                    // OPEN sends KeyType.NONE and a null key, whatever the key boxes hold.
                    if (cbbauthmode.SelectedIndex == 0)
                    {
                        ws = new ReaderIPInfo_Ex.WifiSetting(auth, tbssid.Text, ReaderIPInfo_Ex.WifiSetting.KeyType.NONE, null);
                    }
                    else
                    {
                        // For WPA-PSK (index 3) and WPA2-PSK (index 4), key type index 1 ("Hex")
                        // is refused. The method returns before anything is sent to the reader.
                        if (cbbauthmode.SelectedIndex == 3 || cbbauthmode.SelectedIndex == 4)
                        {
                            if (cbbkeytype.SelectedIndex == 1)
                            {
                                MessageFrm.ShowTip(new MultiLangText("key类型必须是ASC2码", "Key type must be ASC2 code"));
                                return;
                            }
                        }
                        // The key type enum is also the combo index plus one. It matches the
                        // reverse mapping in btngetip_Click.
                        ws = new ReaderIPInfo_Ex.WifiSetting(auth, tbssid.Text, (ReaderIPInfo_Ex.WifiSetting.KeyType)(cbbkeytype.SelectedIndex + 1), tbkey.Text);
                    }
                    nettype = ReaderIPInfo_Ex.NetType.WIFI;
                }
                else
                    nettype = ReaderIPInfo_Ex.NetType.ETHERNET;

                ReaderIPInfo_Ex ip_ex = new ReaderIPInfo_Ex(newip, nettype, ws);
                try
                {
                    readerDev.Rdr.ParamSet("IPAddressEx", ip_ex);
                }
                catch (Exception ex)
                {
                    MessageFrm.OpFailed(ex);
                    return;
                }
            }
            else
            {
                try
                {
                    readerDev.Rdr.ParamSet("IPAddress", newip);
                }
                catch (Exception ex)
                {
                    MessageFrm.OpFailed(ex);
                    return;
                }
            }

            // Reached only if ParamSet did not throw in whichever branch ran.
            MessageFrm.ShowTip(new MultiLangText("操作成功,读写器将重新启动,请重新连接读写器", "Operates successfully, reader will restart automatically, please reopen the reader"));
        }

        private void rbisspecifymac_CheckedChanged(object sender, EventArgs e)
        {
            // Fires on both check and uncheck, so choosing another MAC radio disables the MAC box
            // again.
            if (rbisspecifymac.Checked) tbmac.Enabled = true;
            else tbmac.Enabled = false;
        }

        private void rbiswifi_CheckedChanged(object sender, EventArgs e)
        {
            // Runs when btngetip_Click checks rbiswifi and when VisibleChanged checks
            // rbisethernet, enabling or disabling the wireless group with them.
            if (rbiswifi.Checked) gbwireless.Enabled = true;
            else gbwireless.Enabled = false;
        }

        private void btngetip_Click(object sender, EventArgs e)
        {
            try
            {
                if (readerDev.Rdr.HwDetails.board != Reader.MaindBoard_Type.HP28 
                    && readerDev.Rdr.HwDetails.board != Reader.MaindBoard_Type.Marconi11)
                {
                    ReaderIPInfo ip = (ReaderIPInfo)readerDev.Rdr.ParamGet("IPAddress");
                    tbip.Text = ip.IP;
                    tbmask.Text = ip.SUBNET;
                    tbgw.Text = ip.GATEWAY;
                    try
                    {
                        // A failure reading MACString is ignored, so the IP, mask and gateway
                        // already shown stay in place.
                        tbmac.Text = ip.MACString;
                    }
                    catch { }
                }
                else
                {
                    // In this branch the MAC box is not updated.
                    ReaderIPInfo_Ex ip = (ReaderIPInfo_Ex)readerDev.Rdr.ParamGet("IPAddressEx");
                    tbip.Text = ip.IPInfo.IP;
                    tbmask.Text = ip.IPInfo.SUBNET;
                    tbgw.Text = ip.IPInfo.GATEWAY;
                    // A network type other than these two leaves both radios as they were.
                    if (ip.NType == ReaderIPInfo_Ex.NetType.ETHERNET)
                        rbisethernet.Checked = true;
                    else if (ip.NType == ReaderIPInfo_Ex.NetType.WIFI)
                    {
                        // Inverse of btnsetip_Click: for example, Auth value 5 selects index 4,
                        // "WPA2-PSK".
                        cbbauthmode.SelectedIndex = (int)ip.Wifi.Auth - 1;
                        tbssid.Text = ip.Wifi.SSID;
                        if (ip.Wifi.KEY != null)
                            tbkey.Text = ip.Wifi.KEY;
                        else
                            tbkey.Text = "";
                        // Checking this radio enables the wireless group through
                        // rbiswifi_CheckedChanged.
                        rbiswifi.Checked = true;
                        // Key type value 1 selects "ASC2" and value 2 selects "Hex", mirroring the
                        // + 1 applied on set.
                        cbbkeytype.SelectedIndex = (int)ip.Wifi.KType - 1;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }


        private void btnpwrget_Click(object sender, EventArgs e)
        {
            try
            {
                // Boxes for antennas missing from the returned array keep their previous text.
                ModuleTech.AntPower[] pwrs = (ModuleTech.AntPower[])readerDev.Rdr.ParamGet("AntPowerConf");
                for (int i = 0; i < pwrs.Length; i++)
                {
                    // AntId is 1-based, so antenna 1 fills index 0 of each list; one above 4 has no box.
                    if (pwrs[i].AntId > tbrpwrs.Count) continue;
                    tbrpwrs[pwrs[i].AntId - 1].Text = pwrs[i].ReadPower.ToString();
                    tbwpwrs[pwrs[i].AntId - 1].Text = pwrs[i].WritePower.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }

        }

        private void btnpwrset_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer sets every power box with IsChkNumRange true and a range of 0 to 0.
                // The real range is fetched from the reader on each set before validation, and
                // only the first AntportNum boxes (four at most) receive it.
                int MaxP = (int)readerDev.Rdr.ParamGet("RfPowerMax");
                int MinP = (int)readerDev.Rdr.ParamGet("RfPowerMin");
                for (int i = 0; i < readerDev.AntportNum && i < tbrpwrs.Count; i++)
                {
                    tbrpwrs[i].maxValue = MaxP;
                    tbrpwrs[i].minValue = MinP;
                    tbrpwrs[i].IsChkNumRange = true;

                    tbwpwrs[i].maxValue = MaxP;
                    tbwpwrs[i].minValue = MinP;
                    tbwpwrs[i].IsChkNumRange = true;
                }
                // All eight boxes are passed to the check, but only the first AntportNum pairs
                // received the range above.
                List<MultiLangTextBox> control = new List<MultiLangTextBox>();
                control.AddRange(tbrpwrs);
                control.AddRange(tbwpwrs);
                if (!CheckControl.Check(control.ToArray())) return;

                List<ModuleTech.AntPower> pwrs = new List<ModuleTech.AntPower>();
                for (int i = 0; i < readerDev.AntportNum && i < tbrpwrs.Count; i++)
                {
                    ModuleTech.AntPower pwr;
                    pwr = new ModuleTech.AntPower();
                    // Antenna ids sent are 1 to AntportNum (four at most), matching list index plus one.
                    pwr.AntId = (byte)(i + 1);
                    // ushortValue is read only after the check above has passed.
                    pwr.ReadPower = tbrpwrs[i].ushortValue;
                    pwr.WritePower = tbwpwrs[i].ushortValue;
                    pwrs.Add(pwr);
                }
                // The array has one entry per port, up to four. For example, AntportNum 2 sends
                // AntId 1 and 2 with the first two box pairs.
                readerDev.Rdr.ParamSet("AntPowerConf", pwrs.ToArray());
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }

        }

        private void btnsessget_Click(object sender, EventArgs e)
        {
            try
            {
                // The enum's integer value is used directly as the combo index, so Session0 to
                // Session3 must stay in that item order.
                ModuleTech.Gen2.Session session = (ModuleTech.Gen2.Session)readerDev.Rdr.ParamGet("Gen2Session");
                cbbgen2sess.SelectedIndex = (int)session;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }

        private void btnsessset_Click(object sender, EventArgs e)
        {
            // Nothing is sent unless CheckControl.Check accepts the session combo.
            if (!CheckControl.Check(cbbgen2sess)) return;
            try
            {
                // The selected index is cast straight to the session enum, the reverse of
                // btnsessget_Click.
                readerDev.Rdr.ParamSet("Gen2Session", (ModuleTech.Gen2.Session)cbbgen2sess.SelectedIndex);
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }

        private void btndetantget_Click(object sender, EventArgs e)
        {
            try
            {
                bool check = (bool)readerDev.Rdr.ParamGet("CheckAntConnection");
                // true selects "Check" (index 0) and false selects "No Check" (index 1).
                if (check) cbbdetant.SelectedIndex = 0;
                else cbbdetant.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }

        private void btndetantset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check( cbbdetant)) return;
            try
            {
                bool check = false;
                // Index 0 sends true. Any other index sends false.
                if (cbbdetant.SelectedIndex == 0) check = true;
                else check = false;
                readerDev.Rdr.ParamSet("CheckAntConnection", check);
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }

        private void btnpermsave_Click(object sender, EventArgs e)
        {
            // Built before the try block, with the SaveConfCode that requests a configuration
            // save.
            ReaderConfiguration rc = new ReaderConfiguration( ReaderConfiguration.SaveConfCode.ReaderConfiguration);
            try
            {
                readerDev.Rdr.ParamSet("SaveConfiguration", rc);
                // Shown only when ParamSet returns without throwing. The same restart tip is used
                // after a network set.
                MessageFrm.ShowTip(new MultiLangText("操作成功,读写器将重新启动,请重新连接读写器", "Operates successfully, reader will restart automatically, please reopen the reader"));   
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }
    }
}
