namespace UHFReaderManager
{
    partial class ConnectFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectFrm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.pbtabpage9 = new UHFReaderManager.MultiLangPicButton();
            this.pbtabpage8 = new UHFReaderManager.MultiLangPicButton();
            this.labpage1apptitle = new UHFReaderManager.MultiLangLabel();
            this.mradiobutton_prof = new UHFReaderManager.MultiLangRadioButton();
            this.mradiobutton_easyv = new UHFReaderManager.MultiLangRadioButton();
            this.mGpb_setgrp = new UHFReaderManager.MultiLangGroupBox();
            this.mcheckbox_connectsave = new UHFReaderManager.MultiLangCheckBox();
            this.mcombox_com = new UHFReaderManager.MultiLangComboBox();
            this.btnDisconnect = new UHFReaderManager.MultiLangPicButton();
            this.labtiprdrtype = new UHFReaderManager.MultiLangLabel();
            this.cbbrdrtype = new UHFReaderManager.MultiLangComboBox();
            this.labtiprdraddr = new UHFReaderManager.MultiLangLabel();
            this.tbrdraddr = new System.Windows.Forms.TextBox();
            this.mradiobutton_com = new UHFReaderManager.MultiLangRadioButton();
            this.btnConnect = new UHFReaderManager.MultiLangPicButton();
            this.mradiobutton_ip = new UHFReaderManager.MultiLangRadioButton();
            this.toolTip_info = new System.Windows.Forms.ToolTip(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.molcloseform = new WLock.MyOpaqueLayer();
            this.molmaxform = new WLock.MyOpaqueLayer();
            this.molminform = new WLock.MyOpaqueLayer();
            this.pbcloseform = new System.Windows.Forms.PictureBox();
            this.pbmaxform = new System.Windows.Forms.PictureBox();
            this.pbminform = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.mGpb_setgrp.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).BeginInit();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::UHFReaderManager.Properties.Resources.bgconnect;
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel1.Controls.Add(this.pbtabpage9);
            this.panel1.Controls.Add(this.pbtabpage8);
            this.panel1.Controls.Add(this.labpage1apptitle);
            this.panel1.Controls.Add(this.mradiobutton_prof);
            this.panel1.Controls.Add(this.mradiobutton_easyv);
            this.panel1.Controls.Add(this.mGpb_setgrp);
            this.panel1.Location = new System.Drawing.Point(1, 27);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(452, 363);
            this.panel1.TabIndex = 2;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            // 
            // pbtabpage9
            // 
            this.pbtabpage9.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage9.BackgroundImage = global::UHFReaderManager.Properties.Resources.help;
            this.pbtabpage9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage9.ChsTip = "帮助，鼠标移动到界面上会有相应提示";
            this.pbtabpage9.DTip = "帮助，鼠标移动到界面上会有相应提示";
            this.pbtabpage9.EngTip = "help,move the mouse to the palce to show tip";
            this.pbtabpage9.IsSetBtn = false;
            this.pbtabpage9.Location = new System.Drawing.Point(418, 0);
            this.pbtabpage9.MouseEnterChsImage = null;
            this.pbtabpage9.MouseEnterEngImage = null;
            this.pbtabpage9.MouseLeaveChsImage = null;
            this.pbtabpage9.MouseLeaveEngImage = null;
            this.pbtabpage9.Name = "pbtabpage9";
            this.pbtabpage9.Size = new System.Drawing.Size(30, 30);
            this.pbtabpage9.TabIndex = 33;
            this.pbtabpage9.Tag = "帮助，鼠标移动到界面上会有相应提示";
            this.pbtabpage9.UseVisualStyleBackColor = true;
            this.pbtabpage9.Click += new System.EventHandler(this.pbtabpage9_Click);
            // 
            // pbtabpage8
            // 
            this.pbtabpage8.BackColor = System.Drawing.Color.Navy;
            this.pbtabpage8.BackgroundImage = global::UHFReaderManager.Properties.Resources.lang2;
            this.pbtabpage8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pbtabpage8.ChsTip = "切换至英文";
            this.pbtabpage8.DTip = "切换至英文";
            this.pbtabpage8.EngTip = "Switch Chinese";
            this.pbtabpage8.IsSetBtn = false;
            this.pbtabpage8.Location = new System.Drawing.Point(385, 0);
            this.pbtabpage8.MouseEnterChsImage = null;
            this.pbtabpage8.MouseEnterEngImage = null;
            this.pbtabpage8.MouseLeaveChsImage = null;
            this.pbtabpage8.MouseLeaveEngImage = null;
            this.pbtabpage8.Name = "pbtabpage8";
            this.pbtabpage8.Size = new System.Drawing.Size(30, 30);
            this.pbtabpage8.TabIndex = 31;
            this.pbtabpage8.Tag = "切换至英文";
            this.pbtabpage8.UseVisualStyleBackColor = true;
            this.pbtabpage8.Click += new System.EventHandler(this.pbtabpage8_Click);
            // 
            // labpage1apptitle
            // 
            this.labpage1apptitle.AutoSize = true;
            this.labpage1apptitle.BackColor = System.Drawing.Color.Transparent;
            this.labpage1apptitle.ChsFont = null;
            this.labpage1apptitle.ChsText = "超高频读写器演示 v4.0.0";
            this.labpage1apptitle.ChsTip = null;
            this.labpage1apptitle.DTip = null;
            this.labpage1apptitle.EngFont = null;
            this.labpage1apptitle.EngText = "UHFReaderManager v4.0.0";
            this.labpage1apptitle.EngTip = null;
            this.labpage1apptitle.Font = new System.Drawing.Font("微软雅黑", 21.75F);
            this.labpage1apptitle.ForeColor = System.Drawing.Color.Navy;
            this.labpage1apptitle.Location = new System.Drawing.Point(29, 27);
            this.labpage1apptitle.Name = "labpage1apptitle";
            this.labpage1apptitle.Size = new System.Drawing.Size(338, 38);
            this.labpage1apptitle.TabIndex = 17;
            this.labpage1apptitle.Text = "超高频读写器演示 v4.0.0";
            // 
            // mradiobutton_prof
            // 
            this.mradiobutton_prof.AutoSize = true;
            this.mradiobutton_prof.BackColor = System.Drawing.Color.Transparent;
            this.mradiobutton_prof.ChsFont = null;
            this.mradiobutton_prof.ChsText = "专业版";
            this.mradiobutton_prof.ChsTip = "专业版，具有详细参数设置，丰富的功能，适合测试开发人员使用";
            this.mradiobutton_prof.DTip = "专业版，具有详细参数设置，丰富的功能，适合测试开发人员使用";
            this.mradiobutton_prof.EngFont = null;
            this.mradiobutton_prof.EngText = "profession";
            this.mradiobutton_prof.EngTip = "Profression,with detail paramters and functions ,fit to testor or developer";
            this.mradiobutton_prof.Location = new System.Drawing.Point(347, 76);
            this.mradiobutton_prof.Name = "mradiobutton_prof";
            this.mradiobutton_prof.Size = new System.Drawing.Size(59, 16);
            this.mradiobutton_prof.TabIndex = 16;
            this.mradiobutton_prof.Tag = "专业版，具有详细参数设置，丰富的功能，适合测试开发人员使用";
            this.mradiobutton_prof.Text = "专业版";
            this.mradiobutton_prof.UseVisualStyleBackColor = false;
            // 
            // mradiobutton_easyv
            // 
            this.mradiobutton_easyv.AutoSize = true;
            this.mradiobutton_easyv.BackColor = System.Drawing.Color.Transparent;
            this.mradiobutton_easyv.Checked = true;
            this.mradiobutton_easyv.ChsFont = null;
            this.mradiobutton_easyv.ChsText = "简易版";
            this.mradiobutton_easyv.ChsTip = "简易版，功能简单，界面简洁合适初级人员使用";
            this.mradiobutton_easyv.DTip = "简易版，功能简单，界面简洁合适初级人员使用";
            this.mradiobutton_easyv.EngFont = null;
            this.mradiobutton_easyv.EngText = "simple";
            this.mradiobutton_easyv.EngTip = "Easy Version，function simple，easy interface and fit to news";
            this.mradiobutton_easyv.Location = new System.Drawing.Point(273, 76);
            this.mradiobutton_easyv.Name = "mradiobutton_easyv";
            this.mradiobutton_easyv.Size = new System.Drawing.Size(59, 16);
            this.mradiobutton_easyv.TabIndex = 15;
            this.mradiobutton_easyv.TabStop = true;
            this.mradiobutton_easyv.Tag = "简易版，功能简单，界面简洁合适初级人员使用";
            this.mradiobutton_easyv.Text = "简易版";
            this.mradiobutton_easyv.UseVisualStyleBackColor = false;
            // 
            // mGpb_setgrp
            // 
            this.mGpb_setgrp.BackColor = System.Drawing.Color.Transparent;
            this.mGpb_setgrp.ChsFont = null;
            this.mGpb_setgrp.ChsText = "设备连接";
            this.mGpb_setgrp.ChsTip = null;
            this.mGpb_setgrp.Controls.Add(this.mcheckbox_connectsave);
            this.mGpb_setgrp.Controls.Add(this.mcombox_com);
            this.mGpb_setgrp.Controls.Add(this.btnDisconnect);
            this.mGpb_setgrp.Controls.Add(this.labtiprdrtype);
            this.mGpb_setgrp.Controls.Add(this.cbbrdrtype);
            this.mGpb_setgrp.Controls.Add(this.labtiprdraddr);
            this.mGpb_setgrp.Controls.Add(this.tbrdraddr);
            this.mGpb_setgrp.Controls.Add(this.mradiobutton_com);
            this.mGpb_setgrp.Controls.Add(this.btnConnect);
            this.mGpb_setgrp.Controls.Add(this.mradiobutton_ip);
            this.mGpb_setgrp.DTip = null;
            this.mGpb_setgrp.EngFont = null;
            this.mGpb_setgrp.EngText = "Set Connection";
            this.mGpb_setgrp.EngTip = null;
            this.mGpb_setgrp.Location = new System.Drawing.Point(36, 106);
            this.mGpb_setgrp.Name = "mGpb_setgrp";
            this.mGpb_setgrp.Size = new System.Drawing.Size(370, 222);
            this.mGpb_setgrp.TabIndex = 14;
            this.mGpb_setgrp.TabStop = false;
            this.mGpb_setgrp.Text = "设备连接";
            // 
            // mcheckbox_connectsave
            // 
            this.mcheckbox_connectsave.AutoSize = true;
            this.mcheckbox_connectsave.ChsFont = null;
            this.mcheckbox_connectsave.ChsText = "保存";
            this.mcheckbox_connectsave.ChsTip = "保存连接选项";
            this.mcheckbox_connectsave.DTip = "保存连接选项";
            this.mcheckbox_connectsave.EngFont = null;
            this.mcheckbox_connectsave.EngText = "save";
            this.mcheckbox_connectsave.EngTip = "save the connection parameters";
            this.mcheckbox_connectsave.Location = new System.Drawing.Point(26, 121);
            this.mcheckbox_connectsave.Name = "mcheckbox_connectsave";
            this.mcheckbox_connectsave.Size = new System.Drawing.Size(48, 16);
            this.mcheckbox_connectsave.TabIndex = 16;
            this.mcheckbox_connectsave.Tag = "保存连接选项";
            this.mcheckbox_connectsave.Text = "保存";
            this.mcheckbox_connectsave.UseVisualStyleBackColor = true;
            // 
            // mcombox_com
            // 
            this.mcombox_com.ChsItems = null;
            this.mcombox_com.ChsName = null;
            this.mcombox_com.EngItems = null;
            this.mcombox_com.EngName = null;
            this.mcombox_com.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.mcombox_com.ForeColor = System.Drawing.Color.Indigo;
            this.mcombox_com.FormattingEnabled = true;
            this.mcombox_com.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.mcombox_com.IsChkNumRange = false;
            this.mcombox_com.lenText = 0;
            this.mcombox_com.Location = new System.Drawing.Point(87, 74);
            this.mcombox_com.maxValue = 0;
            this.mcombox_com.minValue = 0;
            this.mcombox_com.multipleofNum = 0;
            this.mcombox_com.Name = "mcombox_com";
            this.mcombox_com.Size = new System.Drawing.Size(231, 25);
            this.mcombox_com.TabIndex = 15;
            // 
            // btnDisconnect
            // 
            this.btnDisconnect.ChsTip = null;
            this.btnDisconnect.DTip = null;
            this.btnDisconnect.EngTip = null;
            this.btnDisconnect.FlatAppearance.BorderSize = 0;
            this.btnDisconnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDisconnect.Image = global::UHFReaderManager.Properties.Resources.btndisconnect_1;
            this.btnDisconnect.IsSetBtn = false;
            this.btnDisconnect.Location = new System.Drawing.Point(223, 168);
            this.btnDisconnect.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.btndisconnect_2;
            this.btnDisconnect.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnDisconnect.MouseEnterEngImage")));
            this.btnDisconnect.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.btndisconnect_1;
            this.btnDisconnect.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnDisconnect.MouseLeaveEngImage")));
            this.btnDisconnect.Name = "btnDisconnect";
            this.btnDisconnect.Size = new System.Drawing.Size(95, 33);
            this.btnDisconnect.TabIndex = 1;
            this.btnDisconnect.UseVisualStyleBackColor = true;
            this.btnDisconnect.Visible = false;
            this.btnDisconnect.Click += new System.EventHandler(this.btnDisconnect_Click);
            // 
            // labtiprdrtype
            // 
            this.labtiprdrtype.ChsFont = null;
            this.labtiprdrtype.ChsText = "请选择设备类型";
            this.labtiprdrtype.ChsTip = "读写器可接天线的最大数量非连接天线的个数";
            this.labtiprdrtype.DTip = "读写器可接天线的最大数量非连接天线的个数";
            this.labtiprdrtype.EngFont = null;
            this.labtiprdrtype.EngText = "Please select reader type";
            this.labtiprdrtype.EngTip = "the reader with the antennas port number";
            this.labtiprdrtype.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtiprdrtype.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.labtiprdrtype.Location = new System.Drawing.Point(89, 117);
            this.labtiprdrtype.Name = "labtiprdrtype";
            this.labtiprdrtype.Size = new System.Drawing.Size(215, 23);
            this.labtiprdrtype.TabIndex = 5;
            this.labtiprdrtype.Tag = "读写器可接天线的最大数量非连接天线的个数";
            this.labtiprdrtype.Text = "请选择设备类型";
            this.labtiprdrtype.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbbrdrtype
            // 
            this.cbbrdrtype.ChsItems = new string[] {
        "               单天线/发卡机/一体机",
        "                     双天线设备",
        "                     三天线设备",
        "                     四天线设备",
        "                     八天线设备",
        "                     16天线设备"};
            this.cbbrdrtype.ChsName = null;
            this.cbbrdrtype.EngItems = new string[] {
        "Reader with one antennas",
        "Reader with two antennas",
        "Reader with three antennas",
        "Reader with four antennas",
        "Reader with eight antennas",
        "Reader with sixteen antennas"};
            this.cbbrdrtype.EngName = null;
            this.cbbrdrtype.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.cbbrdrtype.ForeColor = System.Drawing.Color.Indigo;
            this.cbbrdrtype.FormattingEnabled = true;
            this.cbbrdrtype.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.cbbrdrtype.IsChkNumRange = false;
            this.cbbrdrtype.Items.AddRange(new object[] {
            "               单天线/发卡机/一体机",
            "                     双天线设备",
            "                     三天线设备",
            "                     四天线设备",
            "                     八天线设备",
            "                     16天线设备"});
            this.cbbrdrtype.lenText = 0;
            this.cbbrdrtype.Location = new System.Drawing.Point(88, 116);
            this.cbbrdrtype.maxValue = 0;
            this.cbbrdrtype.minValue = 0;
            this.cbbrdrtype.multipleofNum = 0;
            this.cbbrdrtype.Name = "cbbrdrtype";
            this.cbbrdrtype.Size = new System.Drawing.Size(231, 25);
            this.cbbrdrtype.TabIndex = 11;
            this.cbbrdrtype.SelectedIndexChanged += new System.EventHandler(this.cbbrdrtype_SelectedIndexChanged);
            this.cbbrdrtype.Leave += new System.EventHandler(this.cbbrdrtype_Leave);
            // 
            // labtiprdraddr
            // 
            this.labtiprdraddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labtiprdraddr.ChsFont = null;
            this.labtiprdraddr.ChsText = "设备IP 默认192.168.1.100";
            this.labtiprdraddr.ChsTip = "不需要填端口,默认8080";
            this.labtiprdraddr.DTip = "不需要填端口,默认8080";
            this.labtiprdraddr.EngFont = null;
            this.labtiprdraddr.EngText = "IP,Default is 192.168.1.100";
            this.labtiprdraddr.EngTip = "port is 8080,default";
            this.labtiprdraddr.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtiprdraddr.ForeColor = System.Drawing.SystemColors.ButtonShadow;
            this.labtiprdraddr.Location = new System.Drawing.Point(88, 29);
            this.labtiprdraddr.Name = "labtiprdraddr";
            this.labtiprdraddr.Size = new System.Drawing.Size(230, 26);
            this.labtiprdraddr.TabIndex = 2;
            this.labtiprdraddr.Tag = "不需要填端口,默认8080";
            this.labtiprdraddr.Text = "设备IP 默认192.168.1.100";
            this.labtiprdraddr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtiprdraddr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.labtiprdraddr_MouseDown);
            // 
            // tbrdraddr
            // 
            this.tbrdraddr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbrdraddr.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbrdraddr.ForeColor = System.Drawing.Color.Indigo;
            this.tbrdraddr.Location = new System.Drawing.Point(89, 29);
            this.tbrdraddr.Name = "tbrdraddr";
            this.tbrdraddr.Size = new System.Drawing.Size(230, 26);
            this.tbrdraddr.TabIndex = 12;
            this.tbrdraddr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbrdraddr.Leave += new System.EventHandler(this.tbrdraddr_Leave);
            this.tbrdraddr.Enter += new System.EventHandler(this.tbrdraddr_Enter);
            // 
            // mradiobutton_com
            // 
            this.mradiobutton_com.AutoSize = true;
            this.mradiobutton_com.ChsFont = null;
            this.mradiobutton_com.ChsText = "串口";
            this.mradiobutton_com.ChsTip = "串口可在设备管理器查看";
            this.mradiobutton_com.DTip = "串口可在设备管理器查看";
            this.mradiobutton_com.EngFont = null;
            this.mradiobutton_com.EngText = "COM";
            this.mradiobutton_com.EngTip = "found in device manager";
            this.mradiobutton_com.Location = new System.Drawing.Point(26, 77);
            this.mradiobutton_com.Name = "mradiobutton_com";
            this.mradiobutton_com.Size = new System.Drawing.Size(47, 16);
            this.mradiobutton_com.TabIndex = 14;
            this.mradiobutton_com.Tag = "串口可在设备管理器查看";
            this.mradiobutton_com.Text = "串口";
            this.mradiobutton_com.UseVisualStyleBackColor = true;
            // 
            // btnConnect
            // 
            this.btnConnect.ChsTip = null;
            this.btnConnect.DTip = null;
            this.btnConnect.EngTip = null;
            this.btnConnect.FlatAppearance.BorderSize = 0;
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConnect.Image = global::UHFReaderManager.Properties.Resources.btnconnect_1;
            this.btnConnect.IsSetBtn = false;
            this.btnConnect.Location = new System.Drawing.Point(87, 168);
            this.btnConnect.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.btnconnect_2;
            this.btnConnect.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnConnect.MouseEnterEngImage")));
            this.btnConnect.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.btnconnect_1;
            this.btnConnect.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnConnect.MouseLeaveEngImage")));
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(95, 33);
            this.btnConnect.TabIndex = 0;
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // mradiobutton_ip
            // 
            this.mradiobutton_ip.AutoSize = true;
            this.mradiobutton_ip.Checked = true;
            this.mradiobutton_ip.ChsFont = null;
            this.mradiobutton_ip.ChsText = "";
            this.mradiobutton_ip.ChsTip = "不需要填端口,默认8080";
            this.mradiobutton_ip.DTip = "不需要填端口,默认8080";
            this.mradiobutton_ip.EngFont = null;
            this.mradiobutton_ip.EngText = "";
            this.mradiobutton_ip.EngTip = "port is 8080,default";
            this.mradiobutton_ip.Location = new System.Drawing.Point(26, 34);
            this.mradiobutton_ip.Name = "mradiobutton_ip";
            this.mradiobutton_ip.Size = new System.Drawing.Size(59, 16);
            this.mradiobutton_ip.TabIndex = 13;
            this.mradiobutton_ip.TabStop = true;
            this.mradiobutton_ip.Tag = "不需要填端口,默认8080";
            this.mradiobutton_ip.Text = "TCP/IP";
            this.mradiobutton_ip.UseVisualStyleBackColor = true;
            // 
            // toolTip_info
            // 
            this.toolTip_info.AutoPopDelay = 10000;
            this.toolTip_info.InitialDelay = 500;
            this.toolTip_info.IsBalloon = true;
            this.toolTip_info.ReshowDelay = 100;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.DarkOrchid;
            this.panel2.Controls.Add(this.molcloseform);
            this.panel2.Controls.Add(this.molmaxform);
            this.panel2.Controls.Add(this.molminform);
            this.panel2.Controls.Add(this.pbcloseform);
            this.panel2.Controls.Add(this.pbmaxform);
            this.panel2.Controls.Add(this.pbminform);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 27);
            this.panel2.TabIndex = 3;
            this.panel2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel2_MouseDown);
            // 
            // molcloseform
            // 
            this.molcloseform.Alpha = 70;
            this.molcloseform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.molcloseform.BackColor = System.Drawing.Color.White;
            this.molcloseform.Location = new System.Drawing.Point(425, 3);
            this.molcloseform.Name = "molcloseform";
            this.molcloseform.Size = new System.Drawing.Size(25, 20);
            this.molcloseform.TabIndex = 19;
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
            this.molmaxform.Location = new System.Drawing.Point(397, 3);
            this.molmaxform.Name = "molmaxform";
            this.molmaxform.Size = new System.Drawing.Size(25, 20);
            this.molmaxform.TabIndex = 18;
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
            this.molminform.Location = new System.Drawing.Point(368, 3);
            this.molminform.Name = "molminform";
            this.molminform.Size = new System.Drawing.Size(25, 20);
            this.molminform.TabIndex = 17;
            this.molminform.Text = "myOpaqueLayer1";
            this.molminform.TransparentBG = true;
            this.molminform.MouseLeave += new System.EventHandler(this.molminform_MouseLeave);
            this.molminform.Click += new System.EventHandler(this.molminform_Click);
            // 
            // pbcloseform
            // 
            this.pbcloseform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbcloseform.BackgroundImage = global::UHFReaderManager.Properties.Resources.closeform;
            this.pbcloseform.Location = new System.Drawing.Point(426, 5);
            this.pbcloseform.Name = "pbcloseform";
            this.pbcloseform.Size = new System.Drawing.Size(23, 18);
            this.pbcloseform.TabIndex = 16;
            this.pbcloseform.TabStop = false;
            this.pbcloseform.MouseEnter += new System.EventHandler(this.pbcloseform_MouseEnter);
            // 
            // pbmaxform
            // 
            this.pbmaxform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbmaxform.BackgroundImage = global::UHFReaderManager.Properties.Resources.maxform;
            this.pbmaxform.Location = new System.Drawing.Point(398, 5);
            this.pbmaxform.Name = "pbmaxform";
            this.pbmaxform.Size = new System.Drawing.Size(23, 18);
            this.pbmaxform.TabIndex = 15;
            this.pbmaxform.TabStop = false;
            this.pbmaxform.MouseEnter += new System.EventHandler(this.pbmaxform_MouseEnter);
            // 
            // pbminform
            // 
            this.pbminform.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbminform.BackgroundImage = global::UHFReaderManager.Properties.Resources.minform;
            this.pbminform.Location = new System.Drawing.Point(369, 5);
            this.pbminform.Name = "pbminform";
            this.pbminform.Size = new System.Drawing.Size(23, 18);
            this.pbminform.TabIndex = 14;
            this.pbminform.TabStop = false;
            this.pbminform.MouseEnter += new System.EventHandler(this.pbminform_MouseEnter);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(455, 390);
            this.panel3.TabIndex = 4;
            // 
            // ConnectFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(455, 390);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ConnectFrm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConnectFrm";
            this.Load += new System.EventHandler(this.ConnectFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.ConnectFrm_VisibleChanged);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.mGpb_setgrp.ResumeLayout(false);
            this.mGpb_setgrp.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbcloseform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbmaxform)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbminform)).EndInit();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
