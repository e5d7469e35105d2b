namespace UHFReaderManager
{
    partial class Form_easyinv
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_easyinv));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnStart = new MultiLangPicButton();
            this.mgroup_easyinv = new MultiLangGroupBox();
            this.chkboxlist_uants = new CdcheckedListBox();
            this.multiLangLabel3 = new MultiLangLabel();
            this.label_tagcount = new System.Windows.Forms.Label();
            this.mcombox_powers = new MultiLangComboBox();
            this.mcheckbox_highspeed = new MultiLangCheckBox();
            this.mlabel_power = new MultiLangLabel();
            this.btnStop = new MultiLangPicButton();
            this.btnClear = new MultiLangPicButton();
            this.measy_selectants = new MultiLangLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.mgroup_easyop = new MultiLangGroupBox();
            this.btn_easywriteepc = new MultiLangPicButton();
            this.rtbdata = new MultiLangTextBox();
            this.multiLangLabel4 = new MultiLangLabel();
            this.comboBox_selecttag = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lvTags = new MultiLangDoubleBufferListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.panel1.SuspendLayout();
            this.mgroup_easyinv.SuspendLayout();
            this.panel2.SuspendLayout();
            this.mgroup_easyop.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnStart);
            this.panel1.Controls.Add(this.mgroup_easyinv);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(794, 94);
            this.panel1.TabIndex = 22;
            // 
            // btnStart
            // 
            this.btnStart.ChsTip = null;
            this.btnStart.DTip = null;
            this.btnStart.EngTip = null;
            this.btnStart.FlatAppearance.BorderSize = 0;
            this.btnStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.Image = global::UHFReaderManager.Properties.Resources.start_samll_1;
            this.btnStart.IsSetBtn = false;
            this.btnStart.Location = new System.Drawing.Point(10, 28);
            this.btnStart.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.start_small_2;
            this.btnStart.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.start_small_en2;
            this.btnStart.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.start_samll_1;
            this.btnStart.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.start_samll_en1;
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(100, 37);
            this.btnStart.TabIndex = 18;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // mgroup_easyinv
            // 
            this.mgroup_easyinv.ChsFont = null;
            this.mgroup_easyinv.ChsText = "盘点";
            this.mgroup_easyinv.ChsTip = null;
            this.mgroup_easyinv.Controls.Add(this.chkboxlist_uants);
            this.mgroup_easyinv.Controls.Add(this.multiLangLabel3);
            this.mgroup_easyinv.Controls.Add(this.label_tagcount);
            this.mgroup_easyinv.Controls.Add(this.mcombox_powers);
            this.mgroup_easyinv.Controls.Add(this.mcheckbox_highspeed);
            this.mgroup_easyinv.Controls.Add(this.mlabel_power);
            this.mgroup_easyinv.Controls.Add(this.btnStop);
            this.mgroup_easyinv.Controls.Add(this.btnClear);
            this.mgroup_easyinv.Controls.Add(this.measy_selectants);
            this.mgroup_easyinv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mgroup_easyinv.DTip = null;
            this.mgroup_easyinv.EngFont = null;
            this.mgroup_easyinv.EngText = "inventory";
            this.mgroup_easyinv.EngTip = null;
            this.mgroup_easyinv.Location = new System.Drawing.Point(0, 0);
            this.mgroup_easyinv.Name = "mgroup_easyinv";
            this.mgroup_easyinv.Size = new System.Drawing.Size(794, 94);
            this.mgroup_easyinv.TabIndex = 29;
            this.mgroup_easyinv.TabStop = false;
            this.mgroup_easyinv.Text = "盘点";
            // 
            // chkboxlist_uants
            // 
            this.chkboxlist_uants.FormattingEnabled = true;
            this.chkboxlist_uants.Items.AddRange(new object[] {
            "ant1"});
            this.chkboxlist_uants.Location = new System.Drawing.Point(504, 14);
            this.chkboxlist_uants.Name = "chkboxlist_uants";
            this.chkboxlist_uants.Size = new System.Drawing.Size(81, 20);
            this.chkboxlist_uants.TabIndex = 23;
            this.chkboxlist_uants.Click += new System.EventHandler(this.chkboxlist_uants_Click);
            // 
            // multiLangLabel3
            // 
            this.multiLangLabel3.AutoSize = true;
            this.multiLangLabel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiLangLabel3.ChsFont = null;
            this.multiLangLabel3.ChsText = "标签个数:";
            this.multiLangLabel3.ChsTip = null;
            this.multiLangLabel3.DTip = null;
            this.multiLangLabel3.EngFont = null;
            this.multiLangLabel3.EngText = "Tag Count:";
            this.multiLangLabel3.EngTip = null;
            this.multiLangLabel3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.multiLangLabel3.Location = new System.Drawing.Point(602, 30);
            this.multiLangLabel3.Name = "multiLangLabel3";
            this.multiLangLabel3.Size = new System.Drawing.Size(95, 28);
            this.multiLangLabel3.TabIndex = 27;
            this.multiLangLabel3.Text = "标签个数:";
            // 
            // label_tagcount
            // 
            this.label_tagcount.AutoSize = true;
            this.label_tagcount.Font = new System.Drawing.Font("微软雅黑", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label_tagcount.ForeColor = System.Drawing.Color.Red;
            this.label_tagcount.Location = new System.Drawing.Point(724, 21);
            this.label_tagcount.Name = "label_tagcount";
            this.label_tagcount.Size = new System.Drawing.Size(41, 46);
            this.label_tagcount.TabIndex = 28;
            this.label_tagcount.Text = "0";
            // 
            // mcombox_powers
            // 
            this.mcombox_powers.ChsItems = null;
            this.mcombox_powers.ChsName = null;
            this.mcombox_powers.EngItems = null;
            this.mcombox_powers.EngName = null;
            this.mcombox_powers.FormattingEnabled = true;
            this.mcombox_powers.inputType = MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.mcombox_powers.IsChkNumRange = false;
            this.mcombox_powers.lenText = 0;
            this.mcombox_powers.Location = new System.Drawing.Point(504, 50);
            this.mcombox_powers.maxValue = 0;
            this.mcombox_powers.minValue = 0;
            this.mcombox_powers.multipleofNum = 0;
            this.mcombox_powers.Name = "mcombox_powers";
            this.mcombox_powers.Size = new System.Drawing.Size(81, 20);
            this.mcombox_powers.TabIndex = 26;
            // 
            // mcheckbox_highspeed
            // 
            this.mcheckbox_highspeed.AutoSize = true;
            this.mcheckbox_highspeed.ChsFont = null;
            this.mcheckbox_highspeed.ChsText = "高速模式";
            this.mcheckbox_highspeed.ChsTip = "盘存模式 盘存模式分：高速模式和普通模式，\n高速模式即读写器读到标签后实时上传，普通模式读到标签后放在缓存区，再从缓存区内取数据。";
            this.mcheckbox_highspeed.DTip = "盘存模式 盘存模式分：高速模式和普通模式，\n高速模式即读写器读到标签后实时上传，普通模式读到标签后放在缓存区，再从缓存区内取数据。";
            this.mcheckbox_highspeed.EngFont = null;
            this.mcheckbox_highspeed.EngText = "High Speed";
            this.mcheckbox_highspeed.EngTip = resources.GetString("mcheckbox_highspeed.EngTip");
            this.mcheckbox_highspeed.Location = new System.Drawing.Point(337, 39);
            this.mcheckbox_highspeed.Name = "mcheckbox_highspeed";
            this.mcheckbox_highspeed.Size = new System.Drawing.Size(72, 16);
            this.mcheckbox_highspeed.TabIndex = 21;
            this.mcheckbox_highspeed.Tag = "盘存模式 盘存模式分：高速模式和普通模式，\n高速模式即读写器读到标签后实时上传，普通模式读到标签后放在缓存区，再从缓存区内取数据。";
            this.mcheckbox_highspeed.Text = "高速模式";
            this.mcheckbox_highspeed.UseVisualStyleBackColor = true;
            // 
            // mlabel_power
            // 
            this.mlabel_power.AutoSize = true;
            this.mlabel_power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.mlabel_power.ChsFont = null;
            this.mlabel_power.ChsText = "功率(dBm)：";
            this.mlabel_power.ChsTip = "输出功率，读写器输出功率范围为500-3000，单位为0.01dBm，步进100,\n读写器输出功率为30dBm等于发射功率为1W，2W即33dBm,0.5W为27dBm，每增加3dBm功率增大一倍。";
            this.mlabel_power.DTip = "输出功率，读写器输出功率范围为500-3000，单位为0.01dBm，步进100,\n读写器输出功率为30dBm等于发射功率为1W，2W即33dBm,0.5W为27dBm，每增加3dBm功率增大一倍。";
            this.mlabel_power.EngFont = null;
            this.mlabel_power.EngText = "Power(dBm):";
            this.mlabel_power.EngTip = resources.GetString("mlabel_power.EngTip");
            this.mlabel_power.Location = new System.Drawing.Point(422, 53);
            this.mlabel_power.Name = "mlabel_power";
            this.mlabel_power.Size = new System.Drawing.Size(73, 14);
            this.mlabel_power.TabIndex = 24;
            this.mlabel_power.Tag = "输出功率，读写器输出功率范围为500-3000，单位为0.01dBm，步进100,\n读写器输出功率为30dBm等于发射功率为1W，2W即33dBm,0.5W为27dBm，每增加3dBm功率增大一倍。";
            this.mlabel_power.Text = "功率(dBm)：";
            // 
            // btnStop
            // 
            this.btnStop.ChsTip = null;
            this.btnStop.DTip = null;
            this.btnStop.EngTip = null;
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Image = global::UHFReaderManager.Properties.Resources.stop_samll_1;
            this.btnStop.IsSetBtn = false;
            this.btnStop.Location = new System.Drawing.Point(116, 28);
            this.btnStop.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.stop_samll_2;
            this.btnStop.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.stop_samll_en2;
            this.btnStop.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.stop_samll_1;
            this.btnStop.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.stop_samll_en1;
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(100, 37);
            this.btnStop.TabIndex = 19;
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnClear
            // 
            this.btnClear.ChsTip = null;
            this.btnClear.DTip = null;
            this.btnClear.EngTip = null;
            this.btnClear.FlatAppearance.BorderSize = 0;
            this.btnClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.Image = global::UHFReaderManager.Properties.Resources.clear_samll_1;
            this.btnClear.IsSetBtn = false;
            this.btnClear.Location = new System.Drawing.Point(222, 28);
            this.btnClear.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.clear_small_2;
            this.btnClear.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.clear_small_en2;
            this.btnClear.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.clear_samll_1;
            this.btnClear.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.clear_samll_en1;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 37);
            this.btnClear.TabIndex = 20;
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // measy_selectants
            // 
            this.measy_selectants.AutoSize = true;
            this.measy_selectants.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.measy_selectants.ChsFont = null;
            this.measy_selectants.ChsText = "天线：";
            this.measy_selectants.ChsTip = "绿色为检测已连接的天线，红色为未检测的天线，单击展开";
            this.measy_selectants.Cursor = System.Windows.Forms.Cursors.Hand;
            this.measy_selectants.DTip = "绿色为检测已连接的天线，红色为未检测的天线，单击展开";
            this.measy_selectants.EngFont = null;
            this.measy_selectants.EngText = "Antenna:";
            this.measy_selectants.EngTip = "Green means connected，Read means not，click to expand";
            this.measy_selectants.Location = new System.Drawing.Point(422, 17);
            this.measy_selectants.Name = "measy_selectants";
            this.measy_selectants.Size = new System.Drawing.Size(43, 14);
            this.measy_selectants.TabIndex = 25;
            this.measy_selectants.Tag = "绿色为检测已连接的天线，红色为未检测的天线，单击展开";
            this.measy_selectants.Text = "天线：";
            this.measy_selectants.Click += new System.EventHandler(this.measy_selectants_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.mgroup_easyop);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 379);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(794, 88);
            this.panel2.TabIndex = 24;
            // 
            // mgroup_easyop
            // 
            this.mgroup_easyop.ChsFont = null;
            this.mgroup_easyop.ChsText = "标签操作";
            this.mgroup_easyop.ChsTip = null;
            this.mgroup_easyop.Controls.Add(this.btn_easywriteepc);
            this.mgroup_easyop.Controls.Add(this.rtbdata);
            this.mgroup_easyop.Controls.Add(this.multiLangLabel4);
            this.mgroup_easyop.Controls.Add(this.comboBox_selecttag);
            this.mgroup_easyop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mgroup_easyop.DTip = null;
            this.mgroup_easyop.EngFont = null;
            this.mgroup_easyop.EngText = "Tag operation";
            this.mgroup_easyop.EngTip = null;
            this.mgroup_easyop.Location = new System.Drawing.Point(0, 0);
            this.mgroup_easyop.Name = "mgroup_easyop";
            this.mgroup_easyop.Size = new System.Drawing.Size(794, 88);
            this.mgroup_easyop.TabIndex = 0;
            this.mgroup_easyop.TabStop = false;
            this.mgroup_easyop.Text = "标签操作";
            // 
            // btn_easywriteepc
            // 
            this.btn_easywriteepc.ChsTip = "将数据写入EPC区（第2块开始），并修改EPC长度（PC值）";
            this.btn_easywriteepc.DTip = "将数据写入EPC区（第2块开始），并修改EPC长度（PC值）";
            this.btn_easywriteepc.EngTip = "Write data to the EPC bank (starting with block 2) \n and modify the EPC length (PC value)";
            this.btn_easywriteepc.FlatAppearance.BorderSize = 0;
            this.btn_easywriteepc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btn_easywriteepc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btn_easywriteepc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_easywriteepc.Image = global::UHFReaderManager.Properties.Resources.op_writeepc_1;
            this.btn_easywriteepc.IsSetBtn = false;
            this.btn_easywriteepc.Location = new System.Drawing.Point(281, 39);
            this.btn_easywriteepc.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_writeepc_2;
            this.btn_easywriteepc.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_writeepc_en2;
            this.btn_easywriteepc.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_writeepc_1;
            this.btn_easywriteepc.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_writeepc_en1;
            this.btn_easywriteepc.Name = "btn_easywriteepc";
            this.btn_easywriteepc.Size = new System.Drawing.Size(80, 30);
            this.btn_easywriteepc.TabIndex = 69;
            this.btn_easywriteepc.Tag = "将数据写入EPC区（第2块开始），并修改EPC长度（PC值）";
            this.btn_easywriteepc.UseVisualStyleBackColor = true;
            this.btn_easywriteepc.Click += new System.EventHandler(this.btn_easywriteepc_Click);
            // 
            // rtbdata
            // 
            this.rtbdata.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbdata.ChsName = null;
            this.rtbdata.DefText = null;
            this.rtbdata.EngName = null;
            this.rtbdata.inputType = MultiLangTextBox.ITypeCode.ITypeCode_HexString;
            this.rtbdata.IsChkNumRange = false;
            this.rtbdata.lenText = -1;
            this.rtbdata.Location = new System.Drawing.Point(393, 21);
            this.rtbdata.maxValue = 0;
            this.rtbdata.minValue = 0;
            this.rtbdata.Multiline = true;
            this.rtbdata.multipleofNum = 4;
            this.rtbdata.Name = "rtbdata";
            this.rtbdata.Size = new System.Drawing.Size(381, 55);
            this.rtbdata.TabIndex = 3;
            // 
            // multiLangLabel4
            // 
            this.multiLangLabel4.AutoSize = true;
            this.multiLangLabel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.multiLangLabel4.ChsFont = null;
            this.multiLangLabel4.ChsText = "选定一个标签";
            this.multiLangLabel4.ChsTip = null;
            this.multiLangLabel4.DTip = null;
            this.multiLangLabel4.EngFont = null;
            this.multiLangLabel4.EngText = "select a tag";
            this.multiLangLabel4.EngTip = null;
            this.multiLangLabel4.Location = new System.Drawing.Point(55, 21);
            this.multiLangLabel4.Name = "multiLangLabel4";
            this.multiLangLabel4.Size = new System.Drawing.Size(79, 14);
            this.multiLangLabel4.TabIndex = 1;
            this.multiLangLabel4.Text = "选定一个标签";
            // 
            // comboBox_selecttag
            // 
            this.comboBox_selecttag.FormattingEnabled = true;
            this.comboBox_selecttag.Location = new System.Drawing.Point(55, 45);
            this.comboBox_selecttag.Name = "comboBox_selecttag";
            this.comboBox_selecttag.Size = new System.Drawing.Size(194, 20);
            this.comboBox_selecttag.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.Controls.Add(this.lvTags);
            this.panel3.Location = new System.Drawing.Point(0, 100);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(794, 279);
            this.panel3.TabIndex = 25;
            // 
            // lvTags
            // 
            this.lvTags.ChsColumns = new string[] {
        "序号",
        "读次数",
        "EPC           ",
        "天线",
        "附件数据",
        "协议",
        "RSSI",
        "频率",
        "相位"};
            this.lvTags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.lvTags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTags.EngColumns = new string[] {
        "#",
        "ReadCount",
        "EPC             ",
        "AntID",
        "BankData",
        "Protocol",
        "RSSI",
        "Frequency",
        "Phase"};
            this.lvTags.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvTags.FullRowSelect = true;
            this.lvTags.GridLines = true;
            this.lvTags.Location = new System.Drawing.Point(0, 0);
            this.lvTags.Name = "lvTags";
            this.lvTags.Size = new System.Drawing.Size(794, 279);
            this.lvTags.TabIndex = 23;
            this.lvTags.UseCompatibleStateImageBehavior = false;
            this.lvTags.View = System.Windows.Forms.View.Details;
            this.lvTags.SelectedIndexChanged += new System.EventHandler(this.lvTags_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "读次数";
            this.columnHeader2.Width = 58;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "EPC           ";
            this.columnHeader3.Width = 250;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "天线";
            this.columnHeader4.Width = 40;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "附件数据";
            this.columnHeader5.Width = 76;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "协议";
            this.columnHeader6.Width = 61;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "RSSI";
            this.columnHeader7.Width = 44;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "频率";
            this.columnHeader8.Width = 61;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "相位";
            this.columnHeader9.Width = 40;
            // 
            // Form_easyinv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_easyinv";
            this.Text = "Form_easyinv";
            this.Load += new System.EventHandler(this.Form_easyinv_Load);
            this.panel1.ResumeLayout(false);
            this.mgroup_easyinv.ResumeLayout(false);
            this.mgroup_easyinv.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.mgroup_easyop.ResumeLayout(false);
            this.mgroup_easyop.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MultiLangPicButton btnClear;
        private MultiLangPicButton btnStop;
        private MultiLangPicButton btnStart;
        private MultiLangCheckBox mcheckbox_highspeed;
        private System.Windows.Forms.Panel panel1;
        private CdcheckedListBox chkboxlist_uants;
        private MultiLangLabel mlabel_power;
        private MultiLangLabel measy_selectants;
        private MultiLangComboBox mcombox_powers;
        private System.Windows.Forms.Label label_tagcount;
        private MultiLangLabel multiLangLabel3;
        private MultiLangDoubleBufferListView lvTags;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel2;
        private MultiLangGroupBox mgroup_easyop;
        private MultiLangGroupBox mgroup_easyinv;
        private MultiLangLabel multiLangLabel4;
        private System.Windows.Forms.ComboBox comboBox_selecttag;
        private MultiLangTextBox rtbdata;
        private MultiLangPicButton btn_easywriteepc;
        private System.Windows.Forms.Panel panel3;
    }
}
