namespace UHFReaderManager
{
    partial class A7CustomParamsFrm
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
            this.cbbischkant = new System.Windows.Forms.ComboBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbant4 = new System.Windows.Forms.CheckBox();
            this.cbant3 = new System.Windows.Forms.CheckBox();
            this.cbant2 = new System.Windows.Forms.CheckBox();
            this.cbant1 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbgpo4 = new System.Windows.Forms.CheckBox();
            this.cbgpo3 = new System.Windows.Forms.CheckBox();
            this.cbgpo2 = new System.Windows.Forms.CheckBox();
            this.cbgpo1 = new System.Windows.Forms.CheckBox();
            this.tbreadinterval = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbreaddur = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbbsession = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tbant4wpwr = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.tbant4rpwr = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbant3wpwr = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbant3rpwr = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.tbant2wpwr = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbant2rpwr = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbant1wpwr = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbant1rpwr = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rbautomac = new System.Windows.Forms.RadioButton();
            this.rbspecifymac = new System.Windows.Forms.RadioButton();
            this.rbNochanmac = new System.Windows.Forms.RadioButton();
            this.cbIsModifyIP = new System.Windows.Forms.CheckBox();
            this.tbip = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.tbgw = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.tbmask = new System.Windows.Forms.TextBox();
            this.tbmac = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.comboBox14 = new System.Windows.Forms.ComboBox();
            this.cbisdefaulthoptab = new System.Windows.Forms.CheckBox();
            this.tbfrequency = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.lvhoptable = new System.Windows.Forms.ListView();
            this.columnHeader10 = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
            this.label5 = new System.Windows.Forms.Label();
            this.cbbregion = new System.Windows.Forms.ComboBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.labudp5 = new System.Windows.Forms.Label();
            this.tbudp7 = new System.Windows.Forms.TextBox();
            this.labudp7 = new System.Windows.Forms.Label();
            this.tbudp8 = new System.Windows.Forms.TextBox();
            this.labudp8 = new System.Windows.Forms.Label();
            this.tbudp5 = new System.Windows.Forms.TextBox();
            this.tbudp6 = new System.Windows.Forms.TextBox();
            this.labudp6 = new System.Windows.Forms.Label();
            this.tbudp4 = new System.Windows.Forms.TextBox();
            this.labudp4 = new System.Windows.Forms.Label();
            this.tbudp2 = new System.Windows.Forms.TextBox();
            this.labudp2 = new System.Windows.Forms.Label();
            this.tbudp3 = new System.Windows.Forms.TextBox();
            this.labudp3 = new System.Windows.Forms.Label();
            this.tbudp1 = new System.Windows.Forms.TextBox();
            this.labudp1 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cbgpi4 = new System.Windows.Forms.CheckBox();
            this.cbgpi3 = new System.Windows.Forms.CheckBox();
            this.cbgpi2 = new System.Windows.Forms.CheckBox();
            this.cbgpi1 = new System.Windows.Forms.CheckBox();
            this.btnSet = new UHFReaderManager.MouseMLButton();
            this.btnGet = new UHFReaderManager.MouseMLButton();
            this.btndel = new UHFReaderManager.MouseMLButton();
            this.btnadd = new UHFReaderManager.MouseMLButton();
            this.groupBox7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // cbbischkant
            // 
            this.cbbischkant.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbischkant.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbischkant.FormattingEnabled = true;
            this.cbbischkant.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbbischkant.Location = new System.Drawing.Point(106, 48);
            this.cbbischkant.Name = "cbbischkant";
            this.cbbischkant.Size = new System.Drawing.Size(54, 20);
            this.cbbischkant.TabIndex = 1;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.groupBox3);
            this.groupBox7.Controls.Add(this.groupBox1);
            this.groupBox7.Controls.Add(this.tbreadinterval);
            this.groupBox7.Controls.Add(this.label4);
            this.groupBox7.Controls.Add(this.tbreaddur);
            this.groupBox7.Controls.Add(this.label3);
            this.groupBox7.Controls.Add(this.label2);
            this.groupBox7.Controls.Add(this.label1);
            this.groupBox7.Controls.Add(this.cbbischkant);
            this.groupBox7.Controls.Add(this.cbbsession);
            this.groupBox7.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox7.ForeColor = System.Drawing.Color.Black;
            this.groupBox7.Location = new System.Drawing.Point(26, 276);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(300, 175);
            this.groupBox7.TabIndex = 38;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "协议和运行参数";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbant4);
            this.groupBox3.Controls.Add(this.cbant3);
            this.groupBox3.Controls.Add(this.cbant2);
            this.groupBox3.Controls.Add(this.cbant1);
            this.groupBox3.Location = new System.Drawing.Point(10, 125);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(284, 40);
            this.groupBox3.TabIndex = 42;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "工作天线";
            // 
            // cbant4
            // 
            this.cbant4.AutoSize = true;
            this.cbant4.Location = new System.Drawing.Point(224, 16);
            this.cbant4.Name = "cbant4";
            this.cbant4.Size = new System.Drawing.Size(54, 18);
            this.cbant4.TabIndex = 3;
            this.cbant4.Text = "ANT4";
            this.cbant4.UseVisualStyleBackColor = true;
            // 
            // cbant3
            // 
            this.cbant3.AutoSize = true;
            this.cbant3.Location = new System.Drawing.Point(151, 17);
            this.cbant3.Name = "cbant3";
            this.cbant3.Size = new System.Drawing.Size(54, 18);
            this.cbant3.TabIndex = 2;
            this.cbant3.Text = "ANT3";
            this.cbant3.UseVisualStyleBackColor = true;
            // 
            // cbant2
            // 
            this.cbant2.AutoSize = true;
            this.cbant2.Location = new System.Drawing.Point(79, 16);
            this.cbant2.Name = "cbant2";
            this.cbant2.Size = new System.Drawing.Size(54, 18);
            this.cbant2.TabIndex = 1;
            this.cbant2.Text = "ANT2";
            this.cbant2.UseVisualStyleBackColor = true;
            // 
            // cbant1
            // 
            this.cbant1.AutoSize = true;
            this.cbant1.Location = new System.Drawing.Point(8, 17);
            this.cbant1.Name = "cbant1";
            this.cbant1.Size = new System.Drawing.Size(54, 18);
            this.cbant1.TabIndex = 0;
            this.cbant1.Text = "ANT1";
            this.cbant1.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbgpo4);
            this.groupBox1.Controls.Add(this.cbgpo3);
            this.groupBox1.Controls.Add(this.cbgpo2);
            this.groupBox1.Controls.Add(this.cbgpo1);
            this.groupBox1.Location = new System.Drawing.Point(10, 80);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(285, 40);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "初始GPO状态";
            // 
            // cbgpo4
            // 
            this.cbgpo4.AutoSize = true;
            this.cbgpo4.Location = new System.Drawing.Point(224, 17);
            this.cbgpo4.Name = "cbgpo4";
            this.cbgpo4.Size = new System.Drawing.Size(54, 18);
            this.cbgpo4.TabIndex = 3;
            this.cbgpo4.Text = "GPO4";
            this.cbgpo4.UseVisualStyleBackColor = true;
            // 
            // cbgpo3
            // 
            this.cbgpo3.AutoSize = true;
            this.cbgpo3.Location = new System.Drawing.Point(151, 17);
            this.cbgpo3.Name = "cbgpo3";
            this.cbgpo3.Size = new System.Drawing.Size(54, 18);
            this.cbgpo3.TabIndex = 2;
            this.cbgpo3.Text = "GPO3";
            this.cbgpo3.UseVisualStyleBackColor = true;
            // 
            // cbgpo2
            // 
            this.cbgpo2.AutoSize = true;
            this.cbgpo2.Location = new System.Drawing.Point(79, 17);
            this.cbgpo2.Name = "cbgpo2";
            this.cbgpo2.Size = new System.Drawing.Size(54, 18);
            this.cbgpo2.TabIndex = 1;
            this.cbgpo2.Text = "GPO2";
            this.cbgpo2.UseVisualStyleBackColor = true;
            // 
            // cbgpo1
            // 
            this.cbgpo1.AutoSize = true;
            this.cbgpo1.Location = new System.Drawing.Point(8, 16);
            this.cbgpo1.Name = "cbgpo1";
            this.cbgpo1.Size = new System.Drawing.Size(54, 18);
            this.cbgpo1.TabIndex = 0;
            this.cbgpo1.Text = "GPO1";
            this.cbgpo1.UseVisualStyleBackColor = true;
            // 
            // tbreadinterval
            // 
            this.tbreadinterval.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbreadinterval.Location = new System.Drawing.Point(235, 48);
            this.tbreadinterval.Name = "tbreadinterval";
            this.tbreadinterval.Size = new System.Drawing.Size(60, 21);
            this.tbreadinterval.TabIndex = 58;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(166, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 14);
            this.label4.TabIndex = 57;
            this.label4.Text = "读间隔";
            // 
            // tbreaddur
            // 
            this.tbreaddur.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbreaddur.Location = new System.Drawing.Point(234, 21);
            this.tbreaddur.Name = "tbreaddur";
            this.tbreaddur.Size = new System.Drawing.Size(60, 21);
            this.tbreaddur.TabIndex = 56;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(166, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "读时长";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 51);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 14);
            this.label2.TabIndex = 3;
            this.label2.Text = "天线检测设置";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "Gen2Session";
            // 
            // cbbsession
            // 
            this.cbbsession.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbsession.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbsession.FormattingEnabled = true;
            this.cbbsession.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3"});
            this.cbbsession.Location = new System.Drawing.Point(106, 21);
            this.cbbsession.Name = "cbbsession";
            this.cbbsession.Size = new System.Drawing.Size(54, 20);
            this.cbbsession.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.tbant4wpwr);
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.tbant4rpwr);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.tbant3wpwr);
            this.groupBox2.Controls.Add(this.label29);
            this.groupBox2.Controls.Add(this.tbant3rpwr);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.tbant2wpwr);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.tbant2rpwr);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.tbant1wpwr);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.tbant1rpwr);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.ForeColor = System.Drawing.Color.Red;
            this.groupBox2.Location = new System.Drawing.Point(26, 130);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(300, 129);
            this.groupBox2.TabIndex = 37;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "功率设置";
            // 
            // tbant4wpwr
            // 
            this.tbant4wpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant4wpwr.Location = new System.Drawing.Point(252, 101);
            this.tbant4wpwr.Name = "tbant4wpwr";
            this.tbant4wpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant4wpwr.TabIndex = 55;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(159, 104);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(84, 14);
            this.label35.TabIndex = 54;
            this.label35.Text = "天线4写功率";
            // 
            // tbant4rpwr
            // 
            this.tbant4rpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant4rpwr.Location = new System.Drawing.Point(97, 101);
            this.tbant4rpwr.Name = "tbant4rpwr";
            this.tbant4rpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant4rpwr.TabIndex = 52;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.ForeColor = System.Drawing.Color.Black;
            this.label36.Location = new System.Drawing.Point(7, 104);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(84, 14);
            this.label36.TabIndex = 53;
            this.label36.Text = "天线4读功率";
            // 
            // tbant3wpwr
            // 
            this.tbant3wpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant3wpwr.Location = new System.Drawing.Point(252, 74);
            this.tbant3wpwr.Name = "tbant3wpwr";
            this.tbant3wpwr.Size = new System.Drawing.Size(42, 21);
            this.tbant3wpwr.TabIndex = 51;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.ForeColor = System.Drawing.Color.Black;
            this.label29.Location = new System.Drawing.Point(159, 77);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(84, 14);
            this.label29.TabIndex = 50;
            this.label29.Text = "天线3写功率";
            // 
            // tbant3rpwr
            // 
            this.tbant3rpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant3rpwr.Location = new System.Drawing.Point(97, 74);
            this.tbant3rpwr.Name = "tbant3rpwr";
            this.tbant3rpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant3rpwr.TabIndex = 48;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ForeColor = System.Drawing.Color.Black;
            this.label30.Location = new System.Drawing.Point(7, 77);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(84, 14);
            this.label30.TabIndex = 49;
            this.label30.Text = "天线3读功率";
            // 
            // tbant2wpwr
            // 
            this.tbant2wpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant2wpwr.Location = new System.Drawing.Point(252, 47);
            this.tbant2wpwr.Name = "tbant2wpwr";
            this.tbant2wpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant2wpwr.TabIndex = 47;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(159, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 14);
            this.label19.TabIndex = 46;
            this.label19.Text = "天线2写功率";
            // 
            // tbant2rpwr
            // 
            this.tbant2rpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant2rpwr.Location = new System.Drawing.Point(97, 47);
            this.tbant2rpwr.Name = "tbant2rpwr";
            this.tbant2rpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant2rpwr.TabIndex = 44;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(7, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(84, 14);
            this.label20.TabIndex = 45;
            this.label20.Text = "天线2读功率";
            // 
            // tbant1wpwr
            // 
            this.tbant1wpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant1wpwr.Location = new System.Drawing.Point(252, 19);
            this.tbant1wpwr.Name = "tbant1wpwr";
            this.tbant1wpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant1wpwr.TabIndex = 43;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(159, 22);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(84, 14);
            this.label18.TabIndex = 42;
            this.label18.Text = "天线1写功率";
            // 
            // tbant1rpwr
            // 
            this.tbant1rpwr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbant1rpwr.Location = new System.Drawing.Point(97, 20);
            this.tbant1rpwr.Name = "tbant1rpwr";
            this.tbant1rpwr.Size = new System.Drawing.Size(43, 21);
            this.tbant1rpwr.TabIndex = 27;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(7, 22);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(84, 14);
            this.label17.TabIndex = 41;
            this.label17.Text = "天线1读功率";
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.Transparent;
            this.groupBox9.Controls.Add(this.rbautomac);
            this.groupBox9.Controls.Add(this.rbspecifymac);
            this.groupBox9.Controls.Add(this.rbNochanmac);
            this.groupBox9.Controls.Add(this.cbIsModifyIP);
            this.groupBox9.Controls.Add(this.tbip);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.tbgw);
            this.groupBox9.Controls.Add(this.label25);
            this.groupBox9.Controls.Add(this.label26);
            this.groupBox9.Controls.Add(this.tbmask);
            this.groupBox9.Controls.Add(this.tbmac);
            this.groupBox9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox9.Location = new System.Drawing.Point(26, 16);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(300, 102);
            this.groupBox9.TabIndex = 40;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "IP设置";
            // 
            // rbautomac
            // 
            this.rbautomac.AutoSize = true;
            this.rbautomac.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbautomac.Location = new System.Drawing.Point(204, 72);
            this.rbautomac.Name = "rbautomac";
            this.rbautomac.Size = new System.Drawing.Size(102, 18);
            this.rbautomac.TabIndex = 36;
            this.rbautomac.TabStop = true;
            this.rbautomac.Text = "自动生成MAC";
            this.rbautomac.UseVisualStyleBackColor = true;
            // 
            // rbspecifymac
            // 
            this.rbspecifymac.AutoSize = true;
            this.rbspecifymac.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbspecifymac.Location = new System.Drawing.Point(135, 72);
            this.rbspecifymac.Name = "rbspecifymac";
            this.rbspecifymac.Size = new System.Drawing.Size(74, 18);
            this.rbspecifymac.TabIndex = 35;
            this.rbspecifymac.TabStop = true;
            this.rbspecifymac.Text = "指定MAC";
            this.rbspecifymac.UseVisualStyleBackColor = true;
            this.rbspecifymac.CheckedChanged += new System.EventHandler(this.rbspecifymac_CheckedChanged);
            // 
            // rbNochanmac
            // 
            this.rbNochanmac.AutoSize = true;
            this.rbNochanmac.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rbNochanmac.Location = new System.Drawing.Point(66, 72);
            this.rbNochanmac.Name = "rbNochanmac";
            this.rbNochanmac.Size = new System.Drawing.Size(74, 18);
            this.rbNochanmac.TabIndex = 34;
            this.rbNochanmac.TabStop = true;
            this.rbNochanmac.Text = "MAC不变";
            this.rbNochanmac.UseVisualStyleBackColor = true;
            // 
            // cbIsModifyIP
            // 
            this.cbIsModifyIP.AutoSize = true;
            this.cbIsModifyIP.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbIsModifyIP.ForeColor = System.Drawing.Color.Black;
            this.cbIsModifyIP.Location = new System.Drawing.Point(4, 73);
            this.cbIsModifyIP.Name = "cbIsModifyIP";
            this.cbIsModifyIP.Size = new System.Drawing.Size(68, 18);
            this.cbIsModifyIP.TabIndex = 33;
            this.cbIsModifyIP.Text = "修改IP";
            this.cbIsModifyIP.UseVisualStyleBackColor = true;
            this.cbIsModifyIP.CheckedChanged += new System.EventHandler(this.cbIsModifyIP_CheckedChanged);
            // 
            // tbip
            // 
            this.tbip.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbip.Location = new System.Drawing.Point(56, 18);
            this.tbip.Name = "tbip";
            this.tbip.Size = new System.Drawing.Size(86, 21);
            this.tbip.TabIndex = 23;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label28.ForeColor = System.Drawing.Color.Black;
            this.label28.Location = new System.Drawing.Point(7, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(49, 14);
            this.label28.TabIndex = 18;
            this.label28.Text = "IP地址";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label27.ForeColor = System.Drawing.Color.Black;
            this.label27.Location = new System.Drawing.Point(143, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 14);
            this.label27.TabIndex = 19;
            this.label27.Text = "子网掩码";
            // 
            // tbgw
            // 
            this.tbgw.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbgw.Location = new System.Drawing.Point(56, 47);
            this.tbgw.Name = "tbgw";
            this.tbgw.Size = new System.Drawing.Size(86, 21);
            this.tbgw.TabIndex = 25;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(143, 51);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(56, 14);
            this.label25.TabIndex = 21;
            this.label25.Text = "MAC地址";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.label26.ForeColor = System.Drawing.Color.Black;
            this.label26.Location = new System.Drawing.Point(7, 49);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(35, 14);
            this.label26.TabIndex = 20;
            this.label26.Text = "网关";
            // 
            // tbmask
            // 
            this.tbmask.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbmask.Location = new System.Drawing.Point(209, 19);
            this.tbmask.Name = "tbmask";
            this.tbmask.Size = new System.Drawing.Size(86, 21);
            this.tbmask.TabIndex = 28;
            // 
            // tbmac
            // 
            this.tbmac.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbmac.Location = new System.Drawing.Point(208, 48);
            this.tbmac.Name = "tbmac";
            this.tbmac.Size = new System.Drawing.Size(86, 21);
            this.tbmac.TabIndex = 29;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.comboBox14);
            this.groupBox4.Controls.Add(this.btndel);
            this.groupBox4.Controls.Add(this.btnadd);
            this.groupBox4.Controls.Add(this.cbisdefaulthoptab);
            this.groupBox4.Controls.Add(this.tbfrequency);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.lvhoptable);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Controls.Add(this.cbbregion);
            this.groupBox4.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox4.ForeColor = System.Drawing.Color.Black;
            this.groupBox4.Location = new System.Drawing.Point(346, 16);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(272, 118);
            this.groupBox4.TabIndex = 41;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "区域设置";
            // 
            // comboBox14
            // 
            this.comboBox14.FormattingEnabled = true;
            this.comboBox14.Location = new System.Drawing.Point(6, -34);
            this.comboBox14.Name = "comboBox14";
            this.comboBox14.Size = new System.Drawing.Size(129, 22);
            this.comboBox14.TabIndex = 70;
            // 
            // cbisdefaulthoptab
            // 
            this.cbisdefaulthoptab.AutoSize = true;
            this.cbisdefaulthoptab.Checked = true;
            this.cbisdefaulthoptab.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbisdefaulthoptab.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbisdefaulthoptab.ForeColor = System.Drawing.Color.Black;
            this.cbisdefaulthoptab.Location = new System.Drawing.Point(14, 95);
            this.cbisdefaulthoptab.Name = "cbisdefaulthoptab";
            this.cbisdefaulthoptab.Size = new System.Drawing.Size(124, 18);
            this.cbisdefaulthoptab.TabIndex = 55;
            this.cbisdefaulthoptab.Text = "区域默认跳频表";
            this.cbisdefaulthoptab.UseVisualStyleBackColor = true;
            this.cbisdefaulthoptab.CheckedChanged += new System.EventHandler(this.cbisdefaulthoptab_CheckedChanged);
            // 
            // tbfrequency
            // 
            this.tbfrequency.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbfrequency.Location = new System.Drawing.Point(75, 46);
            this.tbfrequency.Name = "tbfrequency";
            this.tbfrequency.Size = new System.Drawing.Size(70, 21);
            this.tbfrequency.TabIndex = 37;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 49);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 14);
            this.label6.TabIndex = 54;
            this.label6.Text = "跳频点";
            // 
            // lvhoptable
            // 
            this.lvhoptable.CheckBoxes = true;
            this.lvhoptable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10});
            this.lvhoptable.GridLines = true;
            this.lvhoptable.Location = new System.Drawing.Point(156, 17);
            this.lvhoptable.Name = "lvhoptable";
            this.lvhoptable.Size = new System.Drawing.Size(107, 96);
            this.lvhoptable.TabIndex = 53;
            this.lvhoptable.UseCompatibleStateImageBehavior = false;
            this.lvhoptable.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "跳频表";
            this.columnHeader10.Width = 93;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(11, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(63, 14);
            this.label5.TabIndex = 4;
            this.label5.Text = "区域选择";
            // 
            // cbbregion
            // 
            this.cbbregion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbbregion.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbbregion.FormattingEnabled = true;
            this.cbbregion.Items.AddRange(new object[] {
            "北美",
            "欧洲",
            "欧洲2",
            "欧洲3",
            "韩国",
            "中国1",
            "中国2",
            "全频段"});
            this.cbbregion.Location = new System.Drawing.Point(75, 17);
            this.cbbregion.Name = "cbbregion";
            this.cbbregion.Size = new System.Drawing.Size(70, 20);
            this.cbbregion.TabIndex = 3;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.labudp5);
            this.groupBox5.Controls.Add(this.tbudp7);
            this.groupBox5.Controls.Add(this.labudp7);
            this.groupBox5.Controls.Add(this.tbudp8);
            this.groupBox5.Controls.Add(this.labudp8);
            this.groupBox5.Controls.Add(this.tbudp5);
            this.groupBox5.Controls.Add(this.tbudp6);
            this.groupBox5.Controls.Add(this.labudp6);
            this.groupBox5.Controls.Add(this.tbudp4);
            this.groupBox5.Controls.Add(this.labudp4);
            this.groupBox5.Controls.Add(this.tbudp2);
            this.groupBox5.Controls.Add(this.labudp2);
            this.groupBox5.Controls.Add(this.tbudp3);
            this.groupBox5.Controls.Add(this.labudp3);
            this.groupBox5.Controls.Add(this.tbudp1);
            this.groupBox5.Controls.Add(this.labudp1);
            this.groupBox5.Controls.Add(this.comboBox2);
            this.groupBox5.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Location = new System.Drawing.Point(346, 196);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(272, 221);
            this.groupBox5.TabIndex = 73;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "应用自定义参数";
            // 
            // labudp5
            // 
            this.labudp5.AutoSize = true;
            this.labudp5.ForeColor = System.Drawing.Color.Black;
            this.labudp5.Location = new System.Drawing.Point(11, 120);
            this.labudp5.Name = "labudp5";
            this.labudp5.Size = new System.Drawing.Size(70, 14);
            this.labudp5.TabIndex = 88;
            this.labudp5.Text = "定制参数5";
            // 
            // tbudp7
            // 
            this.tbudp7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp7.Location = new System.Drawing.Point(156, 168);
            this.tbudp7.Name = "tbudp7";
            this.tbudp7.Size = new System.Drawing.Size(107, 21);
            this.tbudp7.TabIndex = 85;
            // 
            // labudp7
            // 
            this.labudp7.AutoSize = true;
            this.labudp7.ForeColor = System.Drawing.Color.Black;
            this.labudp7.Location = new System.Drawing.Point(11, 172);
            this.labudp7.Name = "labudp7";
            this.labudp7.Size = new System.Drawing.Size(70, 14);
            this.labudp7.TabIndex = 86;
            this.labudp7.Text = "定制参数7";
            // 
            // tbudp8
            // 
            this.tbudp8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp8.Location = new System.Drawing.Point(156, 193);
            this.tbudp8.Name = "tbudp8";
            this.tbudp8.Size = new System.Drawing.Size(107, 21);
            this.tbudp8.TabIndex = 83;
            // 
            // labudp8
            // 
            this.labudp8.AutoSize = true;
            this.labudp8.ForeColor = System.Drawing.Color.Black;
            this.labudp8.Location = new System.Drawing.Point(11, 196);
            this.labudp8.Name = "labudp8";
            this.labudp8.Size = new System.Drawing.Size(70, 14);
            this.labudp8.TabIndex = 84;
            this.labudp8.Text = "定制参数8";
            // 
            // tbudp5
            // 
            this.tbudp5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp5.Location = new System.Drawing.Point(156, 117);
            this.tbudp5.Name = "tbudp5";
            this.tbudp5.Size = new System.Drawing.Size(107, 21);
            this.tbudp5.TabIndex = 81;
            // 
            // tbudp6
            // 
            this.tbudp6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp6.Location = new System.Drawing.Point(156, 142);
            this.tbudp6.Name = "tbudp6";
            this.tbudp6.Size = new System.Drawing.Size(107, 21);
            this.tbudp6.TabIndex = 79;
            // 
            // labudp6
            // 
            this.labudp6.AutoSize = true;
            this.labudp6.ForeColor = System.Drawing.Color.Black;
            this.labudp6.Location = new System.Drawing.Point(11, 146);
            this.labudp6.Name = "labudp6";
            this.labudp6.Size = new System.Drawing.Size(70, 14);
            this.labudp6.TabIndex = 80;
            this.labudp6.Text = "定制参数6";
            // 
            // tbudp4
            // 
            this.tbudp4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp4.Location = new System.Drawing.Point(156, 91);
            this.tbudp4.Name = "tbudp4";
            this.tbudp4.Size = new System.Drawing.Size(107, 21);
            this.tbudp4.TabIndex = 77;
            // 
            // labudp4
            // 
            this.labudp4.AutoSize = true;
            this.labudp4.ForeColor = System.Drawing.Color.Black;
            this.labudp4.Location = new System.Drawing.Point(11, 95);
            this.labudp4.Name = "labudp4";
            this.labudp4.Size = new System.Drawing.Size(70, 14);
            this.labudp4.TabIndex = 78;
            this.labudp4.Text = "定制参数4";
            // 
            // tbudp2
            // 
            this.tbudp2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp2.Location = new System.Drawing.Point(156, 41);
            this.tbudp2.Name = "tbudp2";
            this.tbudp2.Size = new System.Drawing.Size(107, 21);
            this.tbudp2.TabIndex = 75;
            // 
            // labudp2
            // 
            this.labudp2.AutoSize = true;
            this.labudp2.ForeColor = System.Drawing.Color.Black;
            this.labudp2.Location = new System.Drawing.Point(11, 45);
            this.labudp2.Name = "labudp2";
            this.labudp2.Size = new System.Drawing.Size(70, 14);
            this.labudp2.TabIndex = 76;
            this.labudp2.Text = "定制参数2";
            // 
            // tbudp3
            // 
            this.tbudp3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp3.Location = new System.Drawing.Point(156, 66);
            this.tbudp3.Name = "tbudp3";
            this.tbudp3.Size = new System.Drawing.Size(107, 21);
            this.tbudp3.TabIndex = 73;
            // 
            // labudp3
            // 
            this.labudp3.AutoSize = true;
            this.labudp3.ForeColor = System.Drawing.Color.Black;
            this.labudp3.Location = new System.Drawing.Point(11, 69);
            this.labudp3.Name = "labudp3";
            this.labudp3.Size = new System.Drawing.Size(70, 14);
            this.labudp3.TabIndex = 74;
            this.labudp3.Text = "定制参数3";
            // 
            // tbudp1
            // 
            this.tbudp1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbudp1.Location = new System.Drawing.Point(156, 16);
            this.tbudp1.Name = "tbudp1";
            this.tbudp1.Size = new System.Drawing.Size(107, 21);
            this.tbudp1.TabIndex = 71;
            // 
            // labudp1
            // 
            this.labudp1.AutoSize = true;
            this.labudp1.ForeColor = System.Drawing.Color.Black;
            this.labudp1.Location = new System.Drawing.Point(11, 20);
            this.labudp1.Name = "labudp1";
            this.labudp1.Size = new System.Drawing.Size(70, 14);
            this.labudp1.TabIndex = 72;
            this.labudp1.Text = "定制参数1";
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(6, -34);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(129, 22);
            this.comboBox2.TabIndex = 70;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.cbgpi4);
            this.groupBox6.Controls.Add(this.cbgpi3);
            this.groupBox6.Controls.Add(this.cbgpi2);
            this.groupBox6.Controls.Add(this.cbgpi1);
            this.groupBox6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(346, 144);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(272, 39);
            this.groupBox6.TabIndex = 42;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "GPI触发状态";
            // 
            // cbgpi4
            // 
            this.cbgpi4.AutoSize = true;
            this.cbgpi4.Location = new System.Drawing.Point(209, 15);
            this.cbgpi4.Name = "cbgpi4";
            this.cbgpi4.Size = new System.Drawing.Size(54, 18);
            this.cbgpi4.TabIndex = 3;
            this.cbgpi4.Text = "GPI4";
            this.cbgpi4.UseVisualStyleBackColor = true;
            // 
            // cbgpi3
            // 
            this.cbgpi3.AutoSize = true;
            this.cbgpi3.Location = new System.Drawing.Point(144, 16);
            this.cbgpi3.Name = "cbgpi3";
            this.cbgpi3.Size = new System.Drawing.Size(54, 18);
            this.cbgpi3.TabIndex = 2;
            this.cbgpi3.Text = "GPI3";
            this.cbgpi3.UseVisualStyleBackColor = true;
            // 
            // cbgpi2
            // 
            this.cbgpi2.AutoSize = true;
            this.cbgpi2.Location = new System.Drawing.Point(79, 16);
            this.cbgpi2.Name = "cbgpi2";
            this.cbgpi2.Size = new System.Drawing.Size(54, 18);
            this.cbgpi2.TabIndex = 1;
            this.cbgpi2.Text = "GPI2";
            this.cbgpi2.UseVisualStyleBackColor = true;
            // 
            // cbgpi1
            // 
            this.cbgpi1.AutoSize = true;
            this.cbgpi1.Location = new System.Drawing.Point(14, 16);
            this.cbgpi1.Name = "cbgpi1";
            this.cbgpi1.Size = new System.Drawing.Size(54, 18);
            this.cbgpi1.TabIndex = 0;
            this.cbgpi1.Text = "GPI1";
            this.cbgpi1.UseVisualStyleBackColor = true;
            // 
            // btnSet
            // 
            this.btnSet.FlatAppearance.BorderSize = 0;
            this.btnSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSet.Image = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnSet.Location = new System.Drawing.Point(529, 421);
            this.btnSet.MouseEnterImage = global::UHFReaderManager.Properties.Resources.set_big_2;
            this.btnSet.MouseLeaveImage = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(80, 30);
            this.btnSet.TabIndex = 74;
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new System.EventHandler(this.btnSet_Click);
            // 
            // btnGet
            // 
            this.btnGet.FlatAppearance.BorderSize = 0;
            this.btnGet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGet.Image = global::UHFReaderManager.Properties.Resources.get_big_1;
            this.btnGet.Location = new System.Drawing.Point(360, 421);
            this.btnGet.MouseEnterImage = global::UHFReaderManager.Properties.Resources.get_big_2;
            this.btnGet.MouseLeaveImage = global::UHFReaderManager.Properties.Resources.get_big_1;
            this.btnGet.Name = "btnGet";
            this.btnGet.Size = new System.Drawing.Size(80, 30);
            this.btnGet.TabIndex = 63;
            this.btnGet.UseVisualStyleBackColor = true;
            this.btnGet.Click += new System.EventHandler(this.btnGet_Click);
            // 
            // btndel
            // 
            this.btndel.FlatAppearance.BorderSize = 0;
            this.btndel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btndel.Image = global::UHFReaderManager.Properties.Resources.del1;
            this.btndel.Location = new System.Drawing.Point(92, 70);
            this.btndel.MouseEnterImage = global::UHFReaderManager.Properties.Resources.del2;
            this.btndel.MouseLeaveImage = global::UHFReaderManager.Properties.Resources.del1;
            this.btndel.Name = "btndel";
            this.btndel.Size = new System.Drawing.Size(53, 20);
            this.btndel.TabIndex = 72;
            this.btndel.UseVisualStyleBackColor = true;
            this.btndel.Click += new System.EventHandler(this.btndel_Click);
            // 
            // btnadd
            // 
            this.btnadd.FlatAppearance.BorderSize = 0;
            this.btnadd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnadd.Image = global::UHFReaderManager.Properties.Resources.add1;
            this.btnadd.Location = new System.Drawing.Point(14, 70);
            this.btnadd.MouseEnterImage = global::UHFReaderManager.Properties.Resources.add2;
            this.btnadd.MouseLeaveImage = global::UHFReaderManager.Properties.Resources.add1;
            this.btnadd.Name = "btnadd";
            this.btnadd.Size = new System.Drawing.Size(53, 20);
            this.btnadd.TabIndex = 71;
            this.btnadd.UseVisualStyleBackColor = true;
            this.btnadd.Click += new System.EventHandler(this.btnadd_Click);
            // 
            // A7CustomParamsFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.btnGet);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox9);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "A7CustomParamsFrm";
            this.Text = "A7CustomParams";
            this.Load += new System.EventHandler(this.A7CustomParams_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox cbbischkant;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox cbbsession;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox tbant4wpwr;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox tbant4rpwr;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox tbant3wpwr;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox tbant3rpwr;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox tbant2wpwr;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbant2rpwr;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox tbant1wpwr;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbant1rpwr;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox tbip;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox tbgw;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox tbmask;
        private System.Windows.Forms.TextBox tbmac;
        private System.Windows.Forms.RadioButton rbNochanmac;
        private System.Windows.Forms.CheckBox cbIsModifyIP;
        private System.Windows.Forms.RadioButton rbautomac;
        private System.Windows.Forms.RadioButton rbspecifymac;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbgpo4;
        private System.Windows.Forms.CheckBox cbgpo3;
        private System.Windows.Forms.CheckBox cbgpo2;
        private System.Windows.Forms.CheckBox cbgpo1;
        private System.Windows.Forms.TextBox tbreadinterval;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbreaddur;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.CheckBox cbant4;
        private System.Windows.Forms.CheckBox cbant3;
        private System.Windows.Forms.CheckBox cbant2;
        private System.Windows.Forms.CheckBox cbant1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbbregion;
        private System.Windows.Forms.CheckBox cbisdefaulthoptab;
        private System.Windows.Forms.TextBox tbfrequency;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ListView lvhoptable;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ComboBox comboBox14;
        private MouseMLButton btndel;
        private MouseMLButton btnadd;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.TextBox tbudp1;
        private System.Windows.Forms.Label labudp1;
        private System.Windows.Forms.TextBox tbudp2;
        private System.Windows.Forms.Label labudp2;
        private System.Windows.Forms.TextBox tbudp3;
        private System.Windows.Forms.Label labudp3;
        private System.Windows.Forms.Label labudp5;
        private System.Windows.Forms.TextBox tbudp7;
        private System.Windows.Forms.Label labudp7;
        private System.Windows.Forms.TextBox tbudp8;
        private System.Windows.Forms.Label labudp8;
        private System.Windows.Forms.TextBox tbudp5;
        private System.Windows.Forms.TextBox tbudp6;
        private System.Windows.Forms.Label labudp6;
        private System.Windows.Forms.TextBox tbudp4;
        private System.Windows.Forms.Label labudp4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox cbgpi4;
        private System.Windows.Forms.CheckBox cbgpi3;
        private System.Windows.Forms.CheckBox cbgpi2;
        private System.Windows.Forms.CheckBox cbgpi1;
        private MouseMLButton btnGet;
        private MouseMLButton btnSet;
        ModuleTech.Reader.UserDefinedParam[] lastUDParams = new ModuleTech.Reader.UserDefinedParam[0];
    }
}
