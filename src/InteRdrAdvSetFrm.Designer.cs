namespace UHFReaderManager
{
    partial class InteRdrAdvSetFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.groupBox_fre = new UHFReaderManager.MultiLangGroupBox();
            this.button_frequencyget = new UHFReaderManager.MultiLangPicButton();
            this.button_frequencyset = new UHFReaderManager.MultiLangPicButton();
            this.button_hoptimeget = new UHFReaderManager.MultiLangPicButton();
            this.button_hoptimeset = new UHFReaderManager.MultiLangPicButton();
            this.button_regionget = new UHFReaderManager.MultiLangPicButton();
            this.button_regionset = new UHFReaderManager.MultiLangPicButton();
            this.textBox_hoptime = new UHFReaderManager.MultiLangTextBox();
            this.label20 = new UHFReaderManager.MultiLangLabel();
            this.lvhoptb = new UHFReaderManager.MultiLangListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.label9 = new UHFReaderManager.MultiLangLabel();
            this.comboBox_region = new UHFReaderManager.MultiLangComboBox();
            this.checkBox_regiondef = new UHFReaderManager.MultiLangCheckBox();
            this.groupBox_led = new UHFReaderManager.MultiLangGroupBox();
            this.button_led = new UHFReaderManager.MultiLangPicButton();
            this.comboBox_ledbuz = new UHFReaderManager.MultiLangComboBox();
            this.button_ledbuset = new UHFReaderManager.MultiLangPicButton();
            this.groupBox_read = new UHFReaderManager.MultiLangGroupBox();
            this.groupBox_option = new UHFReaderManager.MultiLangGroupBox();
            this.textBox_intenval = new UHFReaderManager.MultiLangTextBox();
            this.multiLangLabel1 = new UHFReaderManager.MultiLangLabel();
            this.label25 = new UHFReaderManager.MultiLangLabel();
            this.textBox_timeout = new UHFReaderManager.MultiLangTextBox();
            this.button_opget = new UHFReaderManager.MultiLangPicButton();
            this.groupBox_mem = new UHFReaderManager.MultiLangGroupBox();
            this.cbbopbank = new UHFReaderManager.MultiLangComboBox();
            this.label27 = new UHFReaderManager.MultiLangLabel();
            this.tbacspwd = new UHFReaderManager.MultiLangTextBox();
            this.label26 = new UHFReaderManager.MultiLangLabel();
            this.tbstartaddr = new UHFReaderManager.MultiLangTextBox();
            this.tbblocks = new UHFReaderManager.MultiLangTextBox();
            this.label28 = new UHFReaderManager.MultiLangLabel();
            this.label29 = new UHFReaderManager.MultiLangLabel();
            this.groupBox_metadata = new UHFReaderManager.MultiLangGroupBox();
            this.checkBox_add = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_pro = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_rfu = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_time = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_frequency = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_ant = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_readcount = new UHFReaderManager.MultiLangCheckBox();
            this.checkBox_rssi = new UHFReaderManager.MultiLangCheckBox();
            this.groupBox_filters = new UHFReaderManager.MultiLangGroupBox();
            this.checkBox_filterenable = new UHFReaderManager.MultiLangCheckBox();
            this.cbbfilterrule = new UHFReaderManager.MultiLangComboBox();
            this.label21 = new UHFReaderManager.MultiLangLabel();
            this.cbbfilterbank = new UHFReaderManager.MultiLangComboBox();
            this.label22 = new UHFReaderManager.MultiLangLabel();
            this.tbfilteraddr = new UHFReaderManager.MultiLangTextBox();
            this.label23 = new UHFReaderManager.MultiLangLabel();
            this.label24 = new UHFReaderManager.MultiLangLabel();
            this.tbfilterdata = new UHFReaderManager.MultiLangTextBox();
            this.button_tagopset = new UHFReaderManager.MultiLangPicButton();
            this.groupBox14 = new UHFReaderManager.MultiLangGroupBox();
            this.radioButton_default = new UHFReaderManager.MultiLangRadioButton();
            this.radioButton_memtag = new UHFReaderManager.MultiLangRadioButton();
            this.radioButton_multag = new UHFReaderManager.MultiLangRadioButton();
            this.radioButton_singletag = new UHFReaderManager.MultiLangRadioButton();
            this.groupBox_fre.SuspendLayout();
            this.groupBox_led.SuspendLayout();
            this.groupBox_read.SuspendLayout();
            this.groupBox_option.SuspendLayout();
            this.groupBox_mem.SuspendLayout();
            this.groupBox_metadata.SuspendLayout();
            this.groupBox_filters.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_fre
            // 
            this.groupBox_fre.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_fre.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_fre.ChsFont = null;
            this.groupBox_fre.ChsText = "区域和跳频表";
            this.groupBox_fre.Controls.Add(this.button_frequencyget);
            this.groupBox_fre.Controls.Add(this.button_frequencyset);
            this.groupBox_fre.Controls.Add(this.button_hoptimeget);
            this.groupBox_fre.Controls.Add(this.button_hoptimeset);
            this.groupBox_fre.Controls.Add(this.button_regionget);
            this.groupBox_fre.Controls.Add(this.button_regionset);
            this.groupBox_fre.Controls.Add(this.textBox_hoptime);
            this.groupBox_fre.Controls.Add(this.label20);
            this.groupBox_fre.Controls.Add(this.lvhoptb);
            this.groupBox_fre.Controls.Add(this.label9);
            this.groupBox_fre.Controls.Add(this.comboBox_region);
            this.groupBox_fre.Controls.Add(this.checkBox_regiondef);
            this.groupBox_fre.EngFont = null;
            this.groupBox_fre.EngText = "Region And Hop Table";
            this.groupBox_fre.Location = new System.Drawing.Point(477, 12);
            this.groupBox_fre.Name = "groupBox_fre";
            this.groupBox_fre.Size = new System.Drawing.Size(140, 399);
            this.groupBox_fre.TabIndex = 44;
            this.groupBox_fre.TabStop = false;
            this.groupBox_fre.Text = "区域和跳频表";
            // 
            // button_frequencyget
            // 
            this.button_frequencyget.FlatAppearance.BorderSize = 0;
            this.button_frequencyget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_frequencyget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_frequencyget.IsSetBtn = false;
            this.button_frequencyget.Location = new System.Drawing.Point(79, 368);
            this.button_frequencyget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_frequencyget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_frequencyget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_frequencyget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_frequencyget.Name = "button_frequencyget";
            this.button_frequencyget.Size = new System.Drawing.Size(53, 20);
            this.button_frequencyget.TabIndex = 75;
            this.button_frequencyget.UseVisualStyleBackColor = true;
            this.button_frequencyget.Click += new System.EventHandler(this.button_frequencyget_Click);
            // 
            // button_frequencyset
            // 
            this.button_frequencyset.FlatAppearance.BorderSize = 0;
            this.button_frequencyset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_frequencyset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_frequencyset.IsSetBtn = true;
            this.button_frequencyset.Location = new System.Drawing.Point(7, 368);
            this.button_frequencyset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_frequencyset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_frequencyset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_frequencyset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_frequencyset.Name = "button_frequencyset";
            this.button_frequencyset.Size = new System.Drawing.Size(53, 20);
            this.button_frequencyset.TabIndex = 74;
            this.button_frequencyset.UseVisualStyleBackColor = true;
            this.button_frequencyset.Click += new System.EventHandler(this.button_frequencyset_Click);
            // 
            // button_hoptimeget
            // 
            this.button_hoptimeget.FlatAppearance.BorderSize = 0;
            this.button_hoptimeget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_hoptimeget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_hoptimeget.IsSetBtn = false;
            this.button_hoptimeget.Location = new System.Drawing.Point(78, 127);
            this.button_hoptimeget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_hoptimeget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_hoptimeget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_hoptimeget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_hoptimeget.Name = "button_hoptimeget";
            this.button_hoptimeget.Size = new System.Drawing.Size(53, 20);
            this.button_hoptimeget.TabIndex = 73;
            this.button_hoptimeget.UseVisualStyleBackColor = true;
            this.button_hoptimeget.Click += new System.EventHandler(this.button_hoptimeget_Click);
            // 
            // button_hoptimeset
            // 
            this.button_hoptimeset.FlatAppearance.BorderSize = 0;
            this.button_hoptimeset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_hoptimeset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_hoptimeset.IsSetBtn = true;
            this.button_hoptimeset.Location = new System.Drawing.Point(7, 127);
            this.button_hoptimeset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_hoptimeset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_hoptimeset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_hoptimeset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_hoptimeset.Name = "button_hoptimeset";
            this.button_hoptimeset.Size = new System.Drawing.Size(53, 20);
            this.button_hoptimeset.TabIndex = 72;
            this.button_hoptimeset.UseVisualStyleBackColor = true;
            this.button_hoptimeset.Click += new System.EventHandler(this.button_hoptimeset_Click);
            // 
            // button_regionget
            // 
            this.button_regionget.FlatAppearance.BorderSize = 0;
            this.button_regionget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_regionget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_regionget.IsSetBtn = false;
            this.button_regionget.Location = new System.Drawing.Point(79, 71);
            this.button_regionget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_regionget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_regionget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_regionget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_regionget.Name = "button_regionget";
            this.button_regionget.Size = new System.Drawing.Size(53, 20);
            this.button_regionget.TabIndex = 70;
            this.button_regionget.UseVisualStyleBackColor = true;
            this.button_regionget.Click += new System.EventHandler(this.button_regionget_Click);
            // 
            // button_regionset
            // 
            this.button_regionset.FlatAppearance.BorderSize = 0;
            this.button_regionset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_regionset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_regionset.IsSetBtn = true;
            this.button_regionset.Location = new System.Drawing.Point(7, 71);
            this.button_regionset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_regionset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_regionset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_regionset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_regionset.Name = "button_regionset";
            this.button_regionset.Size = new System.Drawing.Size(53, 20);
            this.button_regionset.TabIndex = 71;
            this.button_regionset.UseVisualStyleBackColor = true;
            this.button_regionset.Click += new System.EventHandler(this.button_regionset_Click);
            // 
            // textBox_hoptime
            // 
            this.textBox_hoptime.ChsName = "跳频时间";
            this.textBox_hoptime.DefText = null;
            this.textBox_hoptime.EngName = "Hop Time";
            this.textBox_hoptime.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.textBox_hoptime.IsChkNumRange = false;
            this.textBox_hoptime.lenText = -1;
            this.textBox_hoptime.Location = new System.Drawing.Point(78, 101);
            this.textBox_hoptime.maxValue = 0;
            this.textBox_hoptime.minValue = 0;
            this.textBox_hoptime.multipleofNum = -1;
            this.textBox_hoptime.Name = "textBox_hoptime";
            this.textBox_hoptime.Size = new System.Drawing.Size(54, 21);
            this.textBox_hoptime.TabIndex = 27;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ChsFont = null;
            this.label20.ChsText = "跳频时间";
            this.label20.EngFont = null;
            this.label20.EngText = "Hop Time";
            this.label20.Location = new System.Drawing.Point(10, 106);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 12);
            this.label20.TabIndex = 26;
            this.label20.Text = "跳频时间";
            // 
            // lvhoptb
            // 
            this.lvhoptb.CheckBoxes = true;
            this.lvhoptb.ChsColumns = new string[] {
        "条目"};
            this.lvhoptb.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.lvhoptb.EngColumns = new string[] {
        "Item"};
            this.lvhoptb.GridLines = true;
            this.lvhoptb.LabelEdit = true;
            this.lvhoptb.Location = new System.Drawing.Point(7, 157);
            this.lvhoptb.Name = "lvhoptb";
            this.lvhoptb.Size = new System.Drawing.Size(125, 194);
            this.lvhoptb.TabIndex = 23;
            this.lvhoptb.UseCompatibleStateImageBehavior = false;
            this.lvhoptb.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "条目";
            this.columnHeader1.Width = 110;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ChsFont = null;
            this.label9.ChsText = "区域";
            this.label9.EngFont = null;
            this.label9.EngText = "Region";
            this.label9.Location = new System.Drawing.Point(7, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 12);
            this.label9.TabIndex = 15;
            this.label9.Text = "区域";
            // 
            // comboBox_region
            // 
            this.comboBox_region.ChsItems = new string[] {
        "北美（902-928）",
        "中国1（920-925）",
        "欧频（865-867）",
        "中国2（840-845）",
        "全频段（840-960）"};
            this.comboBox_region.ChsName = "区域";
            this.comboBox_region.EngItems = new string[] {
        "NA（902-928）",
        "PRC1（920-925）",
        "EU（865-867）",
        "PRC2（840-845）",
        "OPEN（840-960）"};
            this.comboBox_region.EngName = "Region";
            this.comboBox_region.FormattingEnabled = true;
            this.comboBox_region.Items.AddRange(new object[] {
            "北美（902-928）",
            "中国1（920-925）",
            "欧频（865-867）",
            "中国2（840-845）",
            "全频段（840-960）"});
            this.comboBox_region.Location = new System.Drawing.Point(49, 45);
            this.comboBox_region.Name = "comboBox_region";
            this.comboBox_region.Size = new System.Drawing.Size(83, 20);
            this.comboBox_region.TabIndex = 11;
            // 
            // checkBox_regiondef
            // 
            this.checkBox_regiondef.AutoSize = true;
            this.checkBox_regiondef.ChsFont = null;
            this.checkBox_regiondef.ChsText = "默认";
            this.checkBox_regiondef.EngFont = null;
            this.checkBox_regiondef.EngText = "Default";
            this.checkBox_regiondef.Location = new System.Drawing.Point(7, 23);
            this.checkBox_regiondef.Name = "checkBox_regiondef";
            this.checkBox_regiondef.Size = new System.Drawing.Size(48, 16);
            this.checkBox_regiondef.TabIndex = 5;
            this.checkBox_regiondef.Text = "默认";
            this.checkBox_regiondef.UseVisualStyleBackColor = true;
            // 
            // groupBox_led
            // 
            this.groupBox_led.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_led.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_led.ChsFont = null;
            this.groupBox_led.ChsText = "LED灯和蜂鸣器设置";
            this.groupBox_led.Controls.Add(this.button_led);
            this.groupBox_led.Controls.Add(this.comboBox_ledbuz);
            this.groupBox_led.Controls.Add(this.button_ledbuset);
            this.groupBox_led.EngFont = null;
            this.groupBox_led.EngText = "LED  & Buzzer Settings";
            this.groupBox_led.Location = new System.Drawing.Point(25, 12);
            this.groupBox_led.Name = "groupBox_led";
            this.groupBox_led.Size = new System.Drawing.Size(437, 50);
            this.groupBox_led.TabIndex = 38;
            this.groupBox_led.TabStop = false;
            this.groupBox_led.Text = "LED灯和蜂鸣器设置";
            // 
            // button_led
            // 
            this.button_led.FlatAppearance.BorderSize = 0;
            this.button_led.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_led.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_led.IsSetBtn = false;
            this.button_led.Location = new System.Drawing.Point(372, 19);
            this.button_led.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_led.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_led.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_led.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_led.Name = "button_led";
            this.button_led.Size = new System.Drawing.Size(53, 20);
            this.button_led.TabIndex = 78;
            this.button_led.UseVisualStyleBackColor = true;
            this.button_led.Click += new System.EventHandler(this.button_led_Click);
            // 
            // comboBox_ledbuz
            // 
            this.comboBox_ledbuz.ChsItems = new string[] {
        "蜂鸣器不响,LED灯不闪",
        "蜂鸣器响",
        "LED灯闪",
        "蜂鸣器响,LED灯闪"};
            this.comboBox_ledbuz.ChsName = "LED灯和蜂鸣器设置";
            this.comboBox_ledbuz.EngItems = new string[] {
        "No  buzz, No LED blinking",
        "Buzz",
        "LED blinking",
        "Buzz and LED blinking"};
            this.comboBox_ledbuz.EngName = "LED  & Buzzer Settings";
            this.comboBox_ledbuz.FormattingEnabled = true;
            this.comboBox_ledbuz.Items.AddRange(new object[] {
            "蜂鸣器不响,LED灯不闪",
            "蜂鸣器响",
            "LED灯闪",
            "蜂鸣器响,LED灯闪"});
            this.comboBox_ledbuz.Location = new System.Drawing.Point(6, 19);
            this.comboBox_ledbuz.Name = "comboBox_ledbuz";
            this.comboBox_ledbuz.Size = new System.Drawing.Size(288, 20);
            this.comboBox_ledbuz.TabIndex = 33;
            // 
            // button_ledbuset
            // 
            this.button_ledbuset.FlatAppearance.BorderSize = 0;
            this.button_ledbuset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ledbuset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_ledbuset.IsSetBtn = true;
            this.button_ledbuset.Location = new System.Drawing.Point(305, 19);
            this.button_ledbuset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_ledbuset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_ledbuset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_ledbuset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_ledbuset.Name = "button_ledbuset";
            this.button_ledbuset.Size = new System.Drawing.Size(53, 20);
            this.button_ledbuset.TabIndex = 79;
            this.button_ledbuset.UseVisualStyleBackColor = true;
            this.button_ledbuset.Click += new System.EventHandler(this.button_ledbuset_Click);
            // 
            // groupBox_read
            // 
            this.groupBox_read.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_read.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_read.ChsFont = null;
            this.groupBox_read.ChsText = "盘存设置";
            this.groupBox_read.Controls.Add(this.groupBox_option);
            this.groupBox_read.Controls.Add(this.button_opget);
            this.groupBox_read.Controls.Add(this.groupBox_mem);
            this.groupBox_read.Controls.Add(this.groupBox_metadata);
            this.groupBox_read.Controls.Add(this.groupBox_filters);
            this.groupBox_read.Controls.Add(this.button_tagopset);
            this.groupBox_read.Controls.Add(this.groupBox14);
            this.groupBox_read.EngFont = null;
            this.groupBox_read.EngText = "Inventory Settings";
            this.groupBox_read.Location = new System.Drawing.Point(25, 71);
            this.groupBox_read.Name = "groupBox_read";
            this.groupBox_read.Size = new System.Drawing.Size(437, 340);
            this.groupBox_read.TabIndex = 32;
            this.groupBox_read.TabStop = false;
            this.groupBox_read.Text = "盘存设置";
            // 
            // groupBox_option
            // 
            this.groupBox_option.ChsFont = null;
            this.groupBox_option.ChsText = "盘存周期";
            this.groupBox_option.Controls.Add(this.textBox_intenval);
            this.groupBox_option.Controls.Add(this.multiLangLabel1);
            this.groupBox_option.Controls.Add(this.label25);
            this.groupBox_option.Controls.Add(this.textBox_timeout);
            this.groupBox_option.EngFont = null;
            this.groupBox_option.EngText = "Inventory Cycle";
            this.groupBox_option.Location = new System.Drawing.Point(14, 251);
            this.groupBox_option.Name = "groupBox_option";
            this.groupBox_option.Size = new System.Drawing.Size(134, 78);
            this.groupBox_option.TabIndex = 33;
            this.groupBox_option.TabStop = false;
            this.groupBox_option.Text = "盘存周期";
            // 
            // textBox_intenval
            // 
            this.textBox_intenval.ChsName = "读间隔";
            this.textBox_intenval.DefText = null;
            this.textBox_intenval.EngName = "Read Interval";
            this.textBox_intenval.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.textBox_intenval.IsChkNumRange = false;
            this.textBox_intenval.lenText = -1;
            this.textBox_intenval.Location = new System.Drawing.Point(94, 47);
            this.textBox_intenval.maxValue = 0;
            this.textBox_intenval.minValue = 0;
            this.textBox_intenval.multipleofNum = -1;
            this.textBox_intenval.Name = "textBox_intenval";
            this.textBox_intenval.Size = new System.Drawing.Size(34, 21);
            this.textBox_intenval.TabIndex = 33;
            // 
            // multiLangLabel1
            // 
            this.multiLangLabel1.AutoSize = true;
            this.multiLangLabel1.ChsFont = null;
            this.multiLangLabel1.ChsText = "读间隔";
            this.multiLangLabel1.EngFont = null;
            this.multiLangLabel1.EngText = "Read Interval";
            this.multiLangLabel1.Location = new System.Drawing.Point(6, 51);
            this.multiLangLabel1.Name = "multiLangLabel1";
            this.multiLangLabel1.Size = new System.Drawing.Size(41, 12);
            this.multiLangLabel1.TabIndex = 34;
            this.multiLangLabel1.Text = "读间隔";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.ChsFont = null;
            this.label25.ChsText = "读时长";
            this.label25.EngFont = null;
            this.label25.EngText = "Read Duration";
            this.label25.Location = new System.Drawing.Point(6, 23);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 30;
            this.label25.Text = "读时长";
            // 
            // textBox_timeout
            // 
            this.textBox_timeout.ChsName = "读时长";
            this.textBox_timeout.DefText = null;
            this.textBox_timeout.EngName = "Read Duration";
            this.textBox_timeout.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.textBox_timeout.IsChkNumRange = false;
            this.textBox_timeout.lenText = -1;
            this.textBox_timeout.Location = new System.Drawing.Point(94, 20);
            this.textBox_timeout.maxValue = 0;
            this.textBox_timeout.minValue = 0;
            this.textBox_timeout.multipleofNum = -1;
            this.textBox_timeout.Name = "textBox_timeout";
            this.textBox_timeout.Size = new System.Drawing.Size(34, 21);
            this.textBox_timeout.TabIndex = 31;
            // 
            // button_opget
            // 
            this.button_opget.FlatAppearance.BorderSize = 0;
            this.button_opget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_opget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_opget.IsSetBtn = false;
            this.button_opget.Location = new System.Drawing.Point(372, 309);
            this.button_opget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_opget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_opget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_opget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_opget.Name = "button_opget";
            this.button_opget.Size = new System.Drawing.Size(53, 20);
            this.button_opget.TabIndex = 76;
            this.button_opget.UseVisualStyleBackColor = true;
            this.button_opget.Click += new System.EventHandler(this.button_opget_Click);
            // 
            // groupBox_mem
            // 
            this.groupBox_mem.ChsFont = null;
            this.groupBox_mem.ChsText = "附加数据";
            this.groupBox_mem.Controls.Add(this.cbbopbank);
            this.groupBox_mem.Controls.Add(this.label27);
            this.groupBox_mem.Controls.Add(this.tbacspwd);
            this.groupBox_mem.Controls.Add(this.label26);
            this.groupBox_mem.Controls.Add(this.tbstartaddr);
            this.groupBox_mem.Controls.Add(this.tbblocks);
            this.groupBox_mem.Controls.Add(this.label28);
            this.groupBox_mem.Controls.Add(this.label29);
            this.groupBox_mem.EngFont = null;
            this.groupBox_mem.EngText = "Bank Data";
            this.groupBox_mem.Location = new System.Drawing.Point(158, 149);
            this.groupBox_mem.Name = "groupBox_mem";
            this.groupBox_mem.Size = new System.Drawing.Size(136, 180);
            this.groupBox_mem.TabIndex = 32;
            this.groupBox_mem.TabStop = false;
            this.groupBox_mem.Text = "附加数据";
            // 
            // cbbopbank
            // 
            this.cbbopbank.ChsItems = null;
            this.cbbopbank.ChsName = "Bank";
            this.cbbopbank.EngItems = null;
            this.cbbopbank.EngName = "Bank";
            this.cbbopbank.FormattingEnabled = true;
            this.cbbopbank.Items.AddRange(new object[] {
            "ReserveBank",
            "EPCBank",
            "TIDBank",
            "USERBank"});
            this.cbbopbank.Location = new System.Drawing.Point(43, 20);
            this.cbbopbank.Name = "cbbopbank";
            this.cbbopbank.Size = new System.Drawing.Size(68, 20);
            this.cbbopbank.TabIndex = 35;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.ChsFont = null;
            this.label27.ChsText = null;
            this.label27.EngFont = null;
            this.label27.EngText = null;
            this.label27.Location = new System.Drawing.Point(8, 23);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 34;
            this.label27.Text = "bank";
            // 
            // tbacspwd
            // 
            this.tbacspwd.ChsName = "访问密码";
            this.tbacspwd.DefText = null;
            this.tbacspwd.EngName = "Access Password";
            this.tbacspwd.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString;
            this.tbacspwd.IsChkNumRange = false;
            this.tbacspwd.lenText = 8;
            this.tbacspwd.Location = new System.Drawing.Point(10, 151);
            this.tbacspwd.maxValue = 0;
            this.tbacspwd.minValue = 0;
            this.tbacspwd.multipleofNum = -1;
            this.tbacspwd.Name = "tbacspwd";
            this.tbacspwd.Size = new System.Drawing.Size(101, 21);
            this.tbacspwd.TabIndex = 25;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ChsFont = null;
            this.label26.ChsText = "访问密码";
            this.label26.EngFont = null;
            this.label26.EngText = "Access Password";
            this.label26.Location = new System.Drawing.Point(7, 133);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 12);
            this.label26.TabIndex = 24;
            this.label26.Text = "访问密码";
            // 
            // tbstartaddr
            // 
            this.tbstartaddr.ChsName = "起始地址";
            this.tbstartaddr.DefText = null;
            this.tbstartaddr.EngName = "Start Addr.";
            this.tbstartaddr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbstartaddr.IsChkNumRange = false;
            this.tbstartaddr.lenText = -1;
            this.tbstartaddr.Location = new System.Drawing.Point(9, 104);
            this.tbstartaddr.maxValue = 0;
            this.tbstartaddr.minValue = 0;
            this.tbstartaddr.multipleofNum = -1;
            this.tbstartaddr.Name = "tbstartaddr";
            this.tbstartaddr.Size = new System.Drawing.Size(102, 21);
            this.tbstartaddr.TabIndex = 37;
            // 
            // tbblocks
            // 
            this.tbblocks.ChsName = "读块数";
            this.tbblocks.DefText = null;
            this.tbblocks.EngName = "Block Count To Read";
            this.tbblocks.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbblocks.IsChkNumRange = false;
            this.tbblocks.lenText = -1;
            this.tbblocks.Location = new System.Drawing.Point(10, 62);
            this.tbblocks.maxValue = 0;
            this.tbblocks.minValue = 0;
            this.tbblocks.multipleofNum = -1;
            this.tbblocks.Name = "tbblocks";
            this.tbblocks.Size = new System.Drawing.Size(101, 21);
            this.tbblocks.TabIndex = 39;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.ChsFont = null;
            this.label28.ChsText = "读块数";
            this.label28.EngFont = null;
            this.label28.EngText = "Block Count To Read";
            this.label28.Location = new System.Drawing.Point(8, 43);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 12);
            this.label28.TabIndex = 38;
            this.label28.Text = "读块数";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ChsFont = null;
            this.label29.ChsText = "起始地址";
            this.label29.EngFont = null;
            this.label29.EngText = "Start Addr.";
            this.label29.Location = new System.Drawing.Point(7, 86);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 36;
            this.label29.Text = "起始地址";
            // 
            // groupBox_metadata
            // 
            this.groupBox_metadata.ChsFont = null;
            this.groupBox_metadata.ChsText = "标签元数据";
            this.groupBox_metadata.Controls.Add(this.checkBox_add);
            this.groupBox_metadata.Controls.Add(this.checkBox_pro);
            this.groupBox_metadata.Controls.Add(this.checkBox_rfu);
            this.groupBox_metadata.Controls.Add(this.checkBox_time);
            this.groupBox_metadata.Controls.Add(this.checkBox_frequency);
            this.groupBox_metadata.Controls.Add(this.checkBox_ant);
            this.groupBox_metadata.Controls.Add(this.checkBox_readcount);
            this.groupBox_metadata.Controls.Add(this.checkBox_rssi);
            this.groupBox_metadata.EngFont = null;
            this.groupBox_metadata.EngText = "Tag Metadata";
            this.groupBox_metadata.Location = new System.Drawing.Point(307, 18);
            this.groupBox_metadata.Name = "groupBox_metadata";
            this.groupBox_metadata.Size = new System.Drawing.Size(120, 273);
            this.groupBox_metadata.TabIndex = 22;
            this.groupBox_metadata.TabStop = false;
            this.groupBox_metadata.Text = "标签元数据";
            // 
            // checkBox_add
            // 
            this.checkBox_add.AutoSize = true;
            this.checkBox_add.ChsFont = null;
            this.checkBox_add.ChsText = "附加数据";
            this.checkBox_add.Enabled = false;
            this.checkBox_add.EngFont = null;
            this.checkBox_add.EngText = "Bank Data";
            this.checkBox_add.Location = new System.Drawing.Point(12, 241);
            this.checkBox_add.Name = "checkBox_add";
            this.checkBox_add.Size = new System.Drawing.Size(72, 16);
            this.checkBox_add.TabIndex = 15;
            this.checkBox_add.Text = "附加数据";
            this.checkBox_add.UseVisualStyleBackColor = true;
            // 
            // checkBox_pro
            // 
            this.checkBox_pro.AutoSize = true;
            this.checkBox_pro.ChsFont = null;
            this.checkBox_pro.ChsText = "协议编号";
            this.checkBox_pro.EngFont = null;
            this.checkBox_pro.EngText = "Protocol ID";
            this.checkBox_pro.Location = new System.Drawing.Point(12, 211);
            this.checkBox_pro.Name = "checkBox_pro";
            this.checkBox_pro.Size = new System.Drawing.Size(72, 16);
            this.checkBox_pro.TabIndex = 14;
            this.checkBox_pro.Text = "协议编号";
            this.checkBox_pro.UseVisualStyleBackColor = true;
            // 
            // checkBox_rfu
            // 
            this.checkBox_rfu.AutoSize = true;
            this.checkBox_rfu.ChsFont = null;
            this.checkBox_rfu.ChsText = null;
            this.checkBox_rfu.EngFont = null;
            this.checkBox_rfu.EngText = null;
            this.checkBox_rfu.Location = new System.Drawing.Point(12, 181);
            this.checkBox_rfu.Name = "checkBox_rfu";
            this.checkBox_rfu.Size = new System.Drawing.Size(42, 16);
            this.checkBox_rfu.TabIndex = 13;
            this.checkBox_rfu.Text = "RFU";
            this.checkBox_rfu.UseVisualStyleBackColor = true;
            // 
            // checkBox_time
            // 
            this.checkBox_time.AutoSize = true;
            this.checkBox_time.ChsFont = null;
            this.checkBox_time.ChsText = "时间戳";
            this.checkBox_time.EngFont = null;
            this.checkBox_time.EngText = "TimeStamp";
            this.checkBox_time.Location = new System.Drawing.Point(12, 146);
            this.checkBox_time.Name = "checkBox_time";
            this.checkBox_time.Size = new System.Drawing.Size(60, 16);
            this.checkBox_time.TabIndex = 12;
            this.checkBox_time.Text = "时间戳";
            this.checkBox_time.UseVisualStyleBackColor = true;
            // 
            // checkBox_frequency
            // 
            this.checkBox_frequency.AutoSize = true;
            this.checkBox_frequency.ChsFont = null;
            this.checkBox_frequency.ChsText = "频率";
            this.checkBox_frequency.EngFont = null;
            this.checkBox_frequency.EngText = "Frequency";
            this.checkBox_frequency.Location = new System.Drawing.Point(12, 115);
            this.checkBox_frequency.Name = "checkBox_frequency";
            this.checkBox_frequency.Size = new System.Drawing.Size(48, 16);
            this.checkBox_frequency.TabIndex = 11;
            this.checkBox_frequency.Text = "频率";
            this.checkBox_frequency.UseVisualStyleBackColor = true;
            // 
            // checkBox_ant
            // 
            this.checkBox_ant.AutoSize = true;
            this.checkBox_ant.ChsFont = null;
            this.checkBox_ant.ChsText = "天线编号";
            this.checkBox_ant.EngFont = null;
            this.checkBox_ant.EngText = "Antenna ID";
            this.checkBox_ant.Location = new System.Drawing.Point(12, 82);
            this.checkBox_ant.Name = "checkBox_ant";
            this.checkBox_ant.Size = new System.Drawing.Size(72, 16);
            this.checkBox_ant.TabIndex = 10;
            this.checkBox_ant.Text = "天线编号";
            this.checkBox_ant.UseVisualStyleBackColor = true;
            // 
            // checkBox_readcount
            // 
            this.checkBox_readcount.AutoSize = true;
            this.checkBox_readcount.ChsFont = null;
            this.checkBox_readcount.ChsText = "读次数";
            this.checkBox_readcount.EngFont = null;
            this.checkBox_readcount.EngText = "Read Count";
            this.checkBox_readcount.Location = new System.Drawing.Point(12, 22);
            this.checkBox_readcount.Name = "checkBox_readcount";
            this.checkBox_readcount.Size = new System.Drawing.Size(60, 16);
            this.checkBox_readcount.TabIndex = 8;
            this.checkBox_readcount.Text = "读次数";
            this.checkBox_readcount.UseVisualStyleBackColor = true;
            // 
            // checkBox_rssi
            // 
            this.checkBox_rssi.AutoSize = true;
            this.checkBox_rssi.ChsFont = null;
            this.checkBox_rssi.ChsText = null;
            this.checkBox_rssi.EngFont = null;
            this.checkBox_rssi.EngText = null;
            this.checkBox_rssi.Location = new System.Drawing.Point(12, 51);
            this.checkBox_rssi.Name = "checkBox_rssi";
            this.checkBox_rssi.Size = new System.Drawing.Size(48, 16);
            this.checkBox_rssi.TabIndex = 9;
            this.checkBox_rssi.Text = "RSSI";
            this.checkBox_rssi.UseVisualStyleBackColor = true;
            // 
            // groupBox_filters
            // 
            this.groupBox_filters.ChsFont = null;
            this.groupBox_filters.ChsText = "过滤参数";
            this.groupBox_filters.Controls.Add(this.checkBox_filterenable);
            this.groupBox_filters.Controls.Add(this.cbbfilterrule);
            this.groupBox_filters.Controls.Add(this.label21);
            this.groupBox_filters.Controls.Add(this.cbbfilterbank);
            this.groupBox_filters.Controls.Add(this.label22);
            this.groupBox_filters.Controls.Add(this.tbfilteraddr);
            this.groupBox_filters.Controls.Add(this.label23);
            this.groupBox_filters.Controls.Add(this.label24);
            this.groupBox_filters.Controls.Add(this.tbfilterdata);
            this.groupBox_filters.EngFont = null;
            this.groupBox_filters.EngText = "Filter Settings";
            this.groupBox_filters.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_filters.Location = new System.Drawing.Point(14, 18);
            this.groupBox_filters.Name = "groupBox_filters";
            this.groupBox_filters.Size = new System.Drawing.Size(134, 227);
            this.groupBox_filters.TabIndex = 32;
            this.groupBox_filters.TabStop = false;
            this.groupBox_filters.Text = "过滤参数";
            // 
            // checkBox_filterenable
            // 
            this.checkBox_filterenable.AutoSize = true;
            this.checkBox_filterenable.ChsFont = null;
            this.checkBox_filterenable.ChsText = "启用";
            this.checkBox_filterenable.EngFont = null;
            this.checkBox_filterenable.EngText = "Enable";
            this.checkBox_filterenable.Location = new System.Drawing.Point(11, 205);
            this.checkBox_filterenable.Name = "checkBox_filterenable";
            this.checkBox_filterenable.Size = new System.Drawing.Size(48, 16);
            this.checkBox_filterenable.TabIndex = 26;
            this.checkBox_filterenable.Text = "启用";
            this.checkBox_filterenable.UseVisualStyleBackColor = true;
            // 
            // cbbfilterrule
            // 
            this.cbbfilterrule.ChsItems = new string[] {
        "匹配",
        "不匹配"};
            this.cbbfilterrule.ChsName = "过滤规则";
            this.cbbfilterrule.EngItems = new string[] {
        "Match",
        "No Match"};
            this.cbbfilterrule.EngName = "Filter Rule";
            this.cbbfilterrule.FormattingEnabled = true;
            this.cbbfilterrule.Items.AddRange(new object[] {
            "匹配",
            "不匹配"});
            this.cbbfilterrule.Location = new System.Drawing.Point(11, 178);
            this.cbbfilterrule.Name = "cbbfilterrule";
            this.cbbfilterrule.Size = new System.Drawing.Size(96, 20);
            this.cbbfilterrule.TabIndex = 14;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ChsFont = null;
            this.label21.ChsText = "过滤规则";
            this.label21.EngFont = null;
            this.label21.EngText = "Filter Rule";
            this.label21.Location = new System.Drawing.Point(9, 161);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 14;
            this.label21.Text = "过滤规则";
            // 
            // cbbfilterbank
            // 
            this.cbbfilterbank.ChsItems = null;
            this.cbbfilterbank.ChsName = "过滤bank";
            this.cbbfilterbank.EngItems = null;
            this.cbbfilterbank.EngName = "Fiter Bank";
            this.cbbfilterbank.FormattingEnabled = true;
            this.cbbfilterbank.Items.AddRange(new object[] {
            "EPCbank",
            "TIDbank",
            "USERbank"});
            this.cbbfilterbank.Location = new System.Drawing.Point(8, 82);
            this.cbbfilterbank.Name = "cbbfilterbank";
            this.cbbfilterbank.Size = new System.Drawing.Size(99, 20);
            this.cbbfilterbank.TabIndex = 14;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ChsFont = null;
            this.label22.ChsText = "过滤bank";
            this.label22.EngFont = null;
            this.label22.EngText = "Filter Bank";
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(9, 67);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "过滤bank";
            // 
            // tbfilteraddr
            // 
            this.tbfilteraddr.ChsName = "起始地址";
            this.tbfilteraddr.DefText = null;
            this.tbfilteraddr.EngName = "Start Addr.";
            this.tbfilteraddr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbfilteraddr.IsChkNumRange = true;
            this.tbfilteraddr.lenText = -1;
            this.tbfilteraddr.Location = new System.Drawing.Point(11, 131);
            this.tbfilteraddr.maxValue = 10000;
            this.tbfilteraddr.minValue = 0;
            this.tbfilteraddr.multipleofNum = -1;
            this.tbfilteraddr.Name = "tbfilteraddr";
            this.tbfilteraddr.Size = new System.Drawing.Size(96, 21);
            this.tbfilteraddr.TabIndex = 14;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ChsFont = null;
            this.label23.ChsText = "起始地址";
            this.label23.EngFont = null;
            this.label23.EngText = "Start Addr.";
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(8, 114);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 14;
            this.label23.Text = "起始地址";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ChsFont = null;
            this.label24.ChsText = "过滤码";
            this.label24.EngFont = null;
            this.label24.EngText = "Filter Data";
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(8, 21);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 13;
            this.label24.Text = "过滤码";
            // 
            // tbfilterdata
            // 
            this.tbfilterdata.ChsName = "过滤码";
            this.tbfilterdata.DefText = null;
            this.tbfilterdata.EngName = "Filter Data";
            this.tbfilterdata.Font = new System.Drawing.Font("宋体", 9F);
            this.tbfilterdata.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_BinString;
            this.tbfilterdata.IsChkNumRange = false;
            this.tbfilterdata.lenText = -1;
            this.tbfilterdata.Location = new System.Drawing.Point(10, 37);
            this.tbfilterdata.maxValue = 0;
            this.tbfilterdata.minValue = 0;
            this.tbfilterdata.multipleofNum = -1;
            this.tbfilterdata.Name = "tbfilterdata";
            this.tbfilterdata.Size = new System.Drawing.Size(97, 21);
            this.tbfilterdata.TabIndex = 13;
            // 
            // button_tagopset
            // 
            this.button_tagopset.FlatAppearance.BorderSize = 0;
            this.button_tagopset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_tagopset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_tagopset.IsSetBtn = true;
            this.button_tagopset.Location = new System.Drawing.Point(305, 309);
            this.button_tagopset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_tagopset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_tagopset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_tagopset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_tagopset.Name = "button_tagopset";
            this.button_tagopset.Size = new System.Drawing.Size(53, 20);
            this.button_tagopset.TabIndex = 77;
            this.button_tagopset.UseVisualStyleBackColor = true;
            this.button_tagopset.Click += new System.EventHandler(this.button_tagopset_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.ChsFont = null;
            this.groupBox14.ChsText = "盘存模式";
            this.groupBox14.Controls.Add(this.radioButton_default);
            this.groupBox14.Controls.Add(this.radioButton_memtag);
            this.groupBox14.Controls.Add(this.radioButton_multag);
            this.groupBox14.Controls.Add(this.radioButton_singletag);
            this.groupBox14.EngFont = null;
            this.groupBox14.EngText = "Inventory Mode";
            this.groupBox14.Location = new System.Drawing.Point(158, 18);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(136, 122);
            this.groupBox14.TabIndex = 22;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "盘存模式";
            // 
            // radioButton_default
            // 
            this.radioButton_default.AutoSize = true;
            this.radioButton_default.ChsFont = null;
            this.radioButton_default.ChsText = "默认";
            this.radioButton_default.EngFont = null;
            this.radioButton_default.EngText = "Default";
            this.radioButton_default.Location = new System.Drawing.Point(6, 94);
            this.radioButton_default.Name = "radioButton_default";
            this.radioButton_default.Size = new System.Drawing.Size(47, 16);
            this.radioButton_default.TabIndex = 3;
            this.radioButton_default.TabStop = true;
            this.radioButton_default.Text = "默认";
            this.radioButton_default.UseVisualStyleBackColor = true;
            this.radioButton_default.CheckedChanged += new System.EventHandler(this.radioButton_default_CheckedChanged);
            // 
            // radioButton_memtag
            // 
            this.radioButton_memtag.AutoSize = true;
            this.radioButton_memtag.ChsFont = null;
            this.radioButton_memtag.ChsText = "读Bank";
            this.radioButton_memtag.EngFont = null;
            this.radioButton_memtag.EngText = "Read Bank Data";
            this.radioButton_memtag.Location = new System.Drawing.Point(6, 70);
            this.radioButton_memtag.Name = "radioButton_memtag";
            this.radioButton_memtag.Size = new System.Drawing.Size(59, 16);
            this.radioButton_memtag.TabIndex = 2;
            this.radioButton_memtag.TabStop = true;
            this.radioButton_memtag.Text = "读Bank";
            this.radioButton_memtag.UseVisualStyleBackColor = true;
            this.radioButton_memtag.CheckedChanged += new System.EventHandler(this.radioButton_memtag_CheckedChanged);
            // 
            // radioButton_multag
            // 
            this.radioButton_multag.AutoSize = true;
            this.radioButton_multag.ChsFont = null;
            this.radioButton_multag.ChsText = "读多标签";
            this.radioButton_multag.EngFont = null;
            this.radioButton_multag.EngText = "Read Multiple Tags";
            this.radioButton_multag.Location = new System.Drawing.Point(6, 45);
            this.radioButton_multag.Name = "radioButton_multag";
            this.radioButton_multag.Size = new System.Drawing.Size(71, 16);
            this.radioButton_multag.TabIndex = 1;
            this.radioButton_multag.TabStop = true;
            this.radioButton_multag.Text = "读多标签";
            this.radioButton_multag.UseVisualStyleBackColor = true;
            this.radioButton_multag.CheckedChanged += new System.EventHandler(this.radioButton_multag_CheckedChanged);
            // 
            // radioButton_singletag
            // 
            this.radioButton_singletag.AutoSize = true;
            this.radioButton_singletag.ChsFont = null;
            this.radioButton_singletag.ChsText = "读单标签";
            this.radioButton_singletag.EngFont = null;
            this.radioButton_singletag.EngText = "Read Single Tag";
            this.radioButton_singletag.Location = new System.Drawing.Point(6, 20);
            this.radioButton_singletag.Name = "radioButton_singletag";
            this.radioButton_singletag.Size = new System.Drawing.Size(71, 16);
            this.radioButton_singletag.TabIndex = 0;
            this.radioButton_singletag.TabStop = true;
            this.radioButton_singletag.Text = "读单标签";
            this.radioButton_singletag.UseVisualStyleBackColor = true;
            this.radioButton_singletag.CheckedChanged += new System.EventHandler(this.radioButton_singletag_CheckedChanged);
            // 
            // InteRdrAdvSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 427);
            this.Controls.Add(this.groupBox_fre);
            this.Controls.Add(this.groupBox_led);
            this.Controls.Add(this.groupBox_read);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InteRdrAdvSetFrm";
            this.Text = "Form_Reader_set2";
            this.Load += new System.EventHandler(this.InteRdrAdvSetFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InteRdrAdvSetFrm_FormClosing);
            this.groupBox_fre.ResumeLayout(false);
            this.groupBox_fre.PerformLayout();
            this.groupBox_led.ResumeLayout(false);
            this.groupBox_read.ResumeLayout(false);
            this.groupBox_option.ResumeLayout(false);
            this.groupBox_option.PerformLayout();
            this.groupBox_mem.ResumeLayout(false);
            this.groupBox_mem.PerformLayout();
            this.groupBox_metadata.ResumeLayout(false);
            this.groupBox_metadata.PerformLayout();
            this.groupBox_filters.ResumeLayout(false);
            this.groupBox_filters.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MultiLangGroupBox groupBox_read;
        private MultiLangGroupBox groupBox_mem;
        private MultiLangComboBox cbbopbank;
        private MultiLangLabel label27;
        private MultiLangTextBox tbstartaddr;
        private MultiLangLabel label29;
        private MultiLangTextBox tbblocks;
        private MultiLangLabel label28;
        private MultiLangGroupBox groupBox_option;
        private MultiLangLabel label25;
        private MultiLangTextBox textBox_timeout;
        private MultiLangLabel label26;
        private MultiLangTextBox tbacspwd;
        private MultiLangGroupBox groupBox_metadata;
        private MultiLangCheckBox checkBox_add;
        private MultiLangCheckBox checkBox_pro;
        private MultiLangCheckBox checkBox_rfu;
        private MultiLangCheckBox checkBox_time;
        private MultiLangCheckBox checkBox_frequency;
        private MultiLangCheckBox checkBox_ant;
        private MultiLangCheckBox checkBox_readcount;
        private MultiLangCheckBox checkBox_rssi;
        private MultiLangGroupBox groupBox_filters;
        private MultiLangCheckBox checkBox_filterenable;
        private MultiLangComboBox cbbfilterrule;
        private MultiLangLabel label21;
        private MultiLangComboBox cbbfilterbank;
        private MultiLangLabel label22;
        private MultiLangTextBox tbfilteraddr;
        private MultiLangLabel label23;
        private MultiLangLabel label24;
        private MultiLangTextBox tbfilterdata;
        private MultiLangGroupBox groupBox14;
        private MultiLangRadioButton radioButton_default;
        private MultiLangRadioButton radioButton_memtag;
        private MultiLangRadioButton radioButton_multag;
        private MultiLangRadioButton radioButton_singletag;
        private MultiLangTextBox textBox_intenval;
        private MultiLangGroupBox groupBox_led;
        private MultiLangComboBox comboBox_ledbuz;
        private MultiLangGroupBox groupBox_fre;
        private MultiLangPicButton button_frequencyget;
        private MultiLangPicButton button_frequencyset;
        private MultiLangPicButton button_hoptimeget;
        private MultiLangPicButton button_hoptimeset;
        private MultiLangPicButton button_regionget;
        private MultiLangPicButton button_regionset;
        private MultiLangLabel label20;
        private MultiLangListView lvhoptb;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private MultiLangLabel label9;
        private MultiLangComboBox comboBox_region;
        private MultiLangCheckBox checkBox_regiondef;
        private MultiLangPicButton button_opget;
        private MultiLangPicButton button_tagopset;
        private MultiLangPicButton button_led;
        private MultiLangPicButton button_ledbuset;
        private MultiLangTextBox textBox_hoptime;
        private MultiLangLabel multiLangLabel1;
    }
}
