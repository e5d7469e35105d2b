namespace UHFReaderManager
{
    partial class Gen2TagOpFrm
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
            this.label56 = new MultiLangLabel();
            this.label55 = new MultiLangLabel();
            this.rtbdata = new MultiLangRichTextBox();
            this.groupBox25 = new MultiLangGroupBox();
            this.cbbopbank = new MultiLangComboBox();
            this.label54 = new MultiLangLabel();
            this.tbblockcnt = new MultiLangTextBox();
            this.label52 = new MultiLangLabel();
            this.tbstartaddr = new MultiLangTextBox();
            this.label53 = new MultiLangLabel();
            this.groupBox24 = new MultiLangGroupBox();
            this.cbisaccesspwd = new MultiLangCheckBox();
            this.tbkillpwd = new MultiLangTextBox();
            this.label50 = new MultiLangLabel();
            this.tbacspwd = new MultiLangTextBox();
            this.label51 = new MultiLangLabel();
            this.groupBox23 = new MultiLangGroupBox();
            this.cbblocktype = new MultiLangComboBox();
            this.label49 = new MultiLangLabel();
            this.cbblockobj = new MultiLangComboBox();
            this.label48 = new MultiLangLabel();
            this.groupBox21 = new MultiLangGroupBox();
            this.rbant4 = new MultiLangRadioButton();
            this.rbant3 = new MultiLangRadioButton();
            this.rbant2 = new MultiLangRadioButton();
            this.rbant1 = new MultiLangRadioButton();
            this.groupBox4 = new MultiLangGroupBox();
            this.btnbplset = new MultiLangPicButton();
            this.btnbplget = new MultiLangPicButton();
            this.tbblkrange = new MultiLangTextBox();
            this.label18 = new MultiLangLabel();
            this.tbblkstart = new MultiLangTextBox();
            this.label17 = new MultiLangLabel();
            this.label16 = new MultiLangLabel();
            this.cb8 = new MultiLangCheckBox();
            this.cb7 = new MultiLangCheckBox();
            this.cb6 = new MultiLangCheckBox();
            this.cb5 = new MultiLangCheckBox();
            this.cb4 = new MultiLangCheckBox();
            this.cb3 = new MultiLangCheckBox();
            this.cb2 = new MultiLangCheckBox();
            this.cb1 = new MultiLangCheckBox();
            this.btnicprobe = new MultiLangPicButton();
            this.btnwrite = new MultiLangPicButton();
            this.btnlock = new MultiLangPicButton();
            this.btnwriteepc = new MultiLangPicButton();
            this.btnRead = new MultiLangPicButton();
            this.groupBox25.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label56.AutoSize = true;
            this.label56.BackColor = System.Drawing.Color.Transparent;
            this.label56.ChsFont = null;
            this.label56.ChsText = "据";
            this.label56.ChsTip = null;
            this.label56.DTip = null;
            this.label56.EngFont = null;
            this.label56.EngText = " ";
            this.label56.EngTip = null;
            this.label56.Font = new System.Drawing.Font("宋体", 12.15584F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(10, 321);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(25, 17);
            this.label56.TabIndex = 60;
            this.label56.Text = "据";
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.ChsFont = null;
            this.label55.ChsText = "数";
            this.label55.ChsTip = null;
            this.label55.DTip = null;
            this.label55.EngFont = null;
            this.label55.EngText = " ";
            this.label55.EngTip = null;
            this.label55.Font = new System.Drawing.Font("宋体", 12.15584F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label55.ForeColor = System.Drawing.Color.Black;
            this.label55.Location = new System.Drawing.Point(11, 299);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(25, 17);
            this.label55.TabIndex = 59;
            this.label55.Text = "数";
            // 
            // rtbdata
            // 
            this.rtbdata.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rtbdata.ChsName = "要写入的数据";
            this.rtbdata.EngName = "the data to write";
            this.rtbdata.inputType = MultiLangRichTextBox.ITypeCode.ITypeCode_HexString;
            this.rtbdata.lenText = -1;
            this.rtbdata.Location = new System.Drawing.Point(43, 299);
            this.rtbdata.multipleofNum = 4;
            this.rtbdata.Name = "rtbdata";
            this.rtbdata.Size = new System.Drawing.Size(587, 112);
            this.rtbdata.TabIndex = 58;
            this.rtbdata.Text = "";
            // 
            // groupBox25
            // 
            this.groupBox25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox25.BackColor = System.Drawing.Color.Transparent;
            this.groupBox25.ChsFont = null;
            this.groupBox25.ChsText = "标签操作参数";
            this.groupBox25.ChsTip = null;
            this.groupBox25.Controls.Add(this.cbbopbank);
            this.groupBox25.Controls.Add(this.label54);
            this.groupBox25.Controls.Add(this.tbblockcnt);
            this.groupBox25.Controls.Add(this.label52);
            this.groupBox25.Controls.Add(this.tbstartaddr);
            this.groupBox25.Controls.Add(this.label53);
            this.groupBox25.DTip = null;
            this.groupBox25.EngFont = null;
            this.groupBox25.EngText = "Tag Operation Settings";
            this.groupBox25.EngTip = null;
            this.groupBox25.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox25.Location = new System.Drawing.Point(13, 157);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(616, 52);
            this.groupBox25.TabIndex = 57;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "标签操作参数";
            // 
            // cbbopbank
            // 
            this.cbbopbank.ChsItems = new string[] {
        "ReserveBank",
        "EPCBank",
        "TIDBank",
        "USERBank"};
            this.cbbopbank.ChsName = "操作bank";
            this.cbbopbank.EngItems = new string[] {
        "ReserveBank",
        "EPCBank",
        "TIDBank",
        "USERBank"};
            this.cbbopbank.EngName = "Operation Bank";
            this.cbbopbank.FormattingEnabled = true;
            this.cbbopbank.inputType = MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.cbbopbank.IsChkNumRange = false;
            this.cbbopbank.Items.AddRange(new object[] {
            "ReserveBank",
            "EPCBank",
            "TIDBank",
            "USERBank"});
            this.cbbopbank.lenText = 0;
            this.cbbopbank.Location = new System.Drawing.Point(512, 19);
            this.cbbopbank.maxValue = 0;
            this.cbbopbank.minValue = 0;
            this.cbbopbank.multipleofNum = 0;
            this.cbbopbank.Name = "cbbopbank";
            this.cbbopbank.Size = new System.Drawing.Size(92, 22);
            this.cbbopbank.TabIndex = 49;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.ChsFont = null;
            this.label54.ChsText = "操作bank";
            this.label54.ChsTip = null;
            this.label54.DTip = null;
            this.label54.EngFont = null;
            this.label54.EngText = "Operation Bank";
            this.label54.EngTip = null;
            this.label54.ForeColor = System.Drawing.Color.Black;
            this.label54.Location = new System.Drawing.Point(402, 24);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 14);
            this.label54.TabIndex = 48;
            this.label54.Text = "操作bank";
            // 
            // tbblockcnt
            // 
            this.tbblockcnt.ChsName = "标签读操作块数";
            this.tbblockcnt.DefText = null;
            this.tbblockcnt.EngName = "block count to read";
            this.tbblockcnt.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbblockcnt.IsChkNumRange = false;
            this.tbblockcnt.lenText = -1;
            this.tbblockcnt.Location = new System.Drawing.Point(350, 18);
            this.tbblockcnt.maxValue = 0;
            this.tbblockcnt.minValue = 0;
            this.tbblockcnt.multipleofNum = -1;
            this.tbblockcnt.Name = "tbblockcnt";
            this.tbblockcnt.Size = new System.Drawing.Size(46, 23);
            this.tbblockcnt.TabIndex = 47;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.ChsFont = null;
            this.label52.ChsText = "标签读操作块数";
            this.label52.ChsTip = null;
            this.label52.DTip = null;
            this.label52.EngFont = null;
            this.label52.EngText = "Block Count to Read";
            this.label52.EngTip = null;
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(212, 24);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(105, 14);
            this.label52.TabIndex = 46;
            this.label52.Text = "标签读操作块数";
            // 
            // tbstartaddr
            // 
            this.tbstartaddr.ChsName = "操作起始地址";
            this.tbstartaddr.DefText = null;
            this.tbstartaddr.EngName = "start addr. to operate";
            this.tbstartaddr.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbstartaddr.IsChkNumRange = false;
            this.tbstartaddr.lenText = -1;
            this.tbstartaddr.Location = new System.Drawing.Point(174, 19);
            this.tbstartaddr.maxValue = 0;
            this.tbstartaddr.minValue = 0;
            this.tbstartaddr.multipleofNum = -1;
            this.tbstartaddr.Name = "tbstartaddr";
            this.tbstartaddr.Size = new System.Drawing.Size(37, 23);
            this.tbstartaddr.TabIndex = 45;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.ChsFont = null;
            this.label53.ChsText = "标签读写操作起始地址";
            this.label53.ChsTip = null;
            this.label53.DTip = null;
            this.label53.EngFont = null;
            this.label53.EngText = "Start Addr. to Operate";
            this.label53.EngTip = null;
            this.label53.ForeColor = System.Drawing.Color.Black;
            this.label53.Location = new System.Drawing.Point(15, 24);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(147, 14);
            this.label53.TabIndex = 1;
            this.label53.Text = "标签读写操作起始地址";
            // 
            // groupBox24
            // 
            this.groupBox24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox24.BackColor = System.Drawing.Color.Transparent;
            this.groupBox24.ChsFont = null;
            this.groupBox24.ChsText = "密码设置";
            this.groupBox24.ChsTip = null;
            this.groupBox24.Controls.Add(this.cbisaccesspwd);
            this.groupBox24.Controls.Add(this.tbkillpwd);
            this.groupBox24.Controls.Add(this.label50);
            this.groupBox24.Controls.Add(this.tbacspwd);
            this.groupBox24.Controls.Add(this.label51);
            this.groupBox24.DTip = null;
            this.groupBox24.EngFont = null;
            this.groupBox24.EngText = "Password Settings";
            this.groupBox24.EngTip = null;
            this.groupBox24.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox24.Location = new System.Drawing.Point(13, 22);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(616, 48);
            this.groupBox24.TabIndex = 56;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "密码设置";
            // 
            // cbisaccesspwd
            // 
            this.cbisaccesspwd.AutoSize = true;
            this.cbisaccesspwd.ChsFont = null;
            this.cbisaccesspwd.ChsText = "启用访问密码";
            this.cbisaccesspwd.ChsTip = null;
            this.cbisaccesspwd.DTip = null;
            this.cbisaccesspwd.EngFont = null;
            this.cbisaccesspwd.EngText = "Enable access password";
            this.cbisaccesspwd.EngTip = null;
            this.cbisaccesspwd.ForeColor = System.Drawing.Color.Black;
            this.cbisaccesspwd.Location = new System.Drawing.Point(435, 20);
            this.cbisaccesspwd.Name = "cbisaccesspwd";
            this.cbisaccesspwd.Size = new System.Drawing.Size(110, 18);
            this.cbisaccesspwd.TabIndex = 48;
            this.cbisaccesspwd.Text = "启用访问密码";
            this.cbisaccesspwd.UseVisualStyleBackColor = true;
            // 
            // tbkillpwd
            // 
            this.tbkillpwd.ChsName = "销毁密码";
            this.tbkillpwd.DefText = null;
            this.tbkillpwd.EngName = "kill password";
            this.tbkillpwd.inputType = MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString;
            this.tbkillpwd.IsChkNumRange = false;
            this.tbkillpwd.lenText = 8;
            this.tbkillpwd.Location = new System.Drawing.Point(330, 17);
            this.tbkillpwd.maxValue = 0;
            this.tbkillpwd.minValue = 0;
            this.tbkillpwd.multipleofNum = -1;
            this.tbkillpwd.Name = "tbkillpwd";
            this.tbkillpwd.Size = new System.Drawing.Size(97, 23);
            this.tbkillpwd.TabIndex = 47;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.ChsFont = null;
            this.label50.ChsText = "销毁密码";
            this.label50.ChsTip = null;
            this.label50.DTip = null;
            this.label50.EngFont = null;
            this.label50.EngText = "Kill Password";
            this.label50.EngTip = null;
            this.label50.ForeColor = System.Drawing.Color.Black;
            this.label50.Location = new System.Drawing.Point(231, 21);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(63, 14);
            this.label50.TabIndex = 46;
            this.label50.Text = "销毁密码";
            // 
            // tbacspwd
            // 
            this.tbacspwd.ChsName = "访问密码";
            this.tbacspwd.DefText = null;
            this.tbacspwd.EngName = "access password";
            this.tbacspwd.inputType = MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString;
            this.tbacspwd.IsChkNumRange = false;
            this.tbacspwd.lenText = 8;
            this.tbacspwd.Location = new System.Drawing.Point(128, 17);
            this.tbacspwd.maxValue = 0;
            this.tbacspwd.minValue = 0;
            this.tbacspwd.multipleofNum = -1;
            this.tbacspwd.Name = "tbacspwd";
            this.tbacspwd.Size = new System.Drawing.Size(97, 23);
            this.tbacspwd.TabIndex = 45;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.ChsFont = null;
            this.label51.ChsText = "访问密码";
            this.label51.ChsTip = null;
            this.label51.DTip = null;
            this.label51.EngFont = null;
            this.label51.EngText = "Access Password";
            this.label51.EngTip = null;
            this.label51.ForeColor = System.Drawing.Color.Black;
            this.label51.Location = new System.Drawing.Point(15, 22);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(63, 14);
            this.label51.TabIndex = 1;
            this.label51.Text = "访问密码";
            // 
            // groupBox23
            // 
            this.groupBox23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox23.BackColor = System.Drawing.Color.Transparent;
            this.groupBox23.ChsFont = null;
            this.groupBox23.ChsText = "标签锁定设置";
            this.groupBox23.ChsTip = null;
            this.groupBox23.Controls.Add(this.cbblocktype);
            this.groupBox23.Controls.Add(this.label49);
            this.groupBox23.Controls.Add(this.cbblockobj);
            this.groupBox23.Controls.Add(this.label48);
            this.groupBox23.DTip = null;
            this.groupBox23.EngFont = null;
            this.groupBox23.EngText = "Lock Operation Settings";
            this.groupBox23.EngTip = null;
            this.groupBox23.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox23.Location = new System.Drawing.Point(277, 86);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(352, 55);
            this.groupBox23.TabIndex = 55;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "标签锁定设置";
            // 
            // cbblocktype
            // 
            this.cbblocktype.ChsItems = new string[] {
        "暂时锁定",
        "解锁定",
        "永久锁定"};
            this.cbblocktype.ChsName = "锁定类型";
            this.cbblocktype.EngItems = new string[] {
        "TempLock",
        "Unlock",
        "PermLock"};
            this.cbblocktype.EngName = "lock mode";
            this.cbblocktype.FormattingEnabled = true;
            this.cbblocktype.inputType = MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.cbblocktype.IsChkNumRange = false;
            this.cbblocktype.Items.AddRange(new object[] {
            "暂时锁定",
            "解锁定",
            "永久锁定"});
            this.cbblocktype.lenText = 0;
            this.cbblocktype.Location = new System.Drawing.Point(271, 20);
            this.cbblocktype.maxValue = 0;
            this.cbblocktype.minValue = 0;
            this.cbblocktype.multipleofNum = 0;
            this.cbblocktype.Name = "cbblocktype";
            this.cbblocktype.Size = new System.Drawing.Size(69, 22);
            this.cbblocktype.TabIndex = 50;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.ChsFont = null;
            this.label49.ChsText = "锁定类型";
            this.label49.ChsTip = null;
            this.label49.DTip = null;
            this.label49.EngFont = null;
            this.label49.EngText = "Lock Mode";
            this.label49.EngTip = null;
            this.label49.ForeColor = System.Drawing.Color.Black;
            this.label49.Location = new System.Drawing.Point(202, 25);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(63, 14);
            this.label49.TabIndex = 49;
            this.label49.Text = "锁定类型";
            // 
            // cbblockobj
            // 
            this.cbblockobj.ChsItems = new string[] {
        "访问密码",
        "销毁密码",
        "EPC 区",
        "TID 区",
        "User 区"};
            this.cbblockobj.ChsName = "锁定对象";
            this.cbblockobj.EngItems = new string[] {
        "Access Password",
        "Kill Password",
        "EPC Bank",
        "TID Bank",
        "USER Bank"};
            this.cbblockobj.EngName = "lock object";
            this.cbblockobj.FormattingEnabled = true;
            this.cbblockobj.inputType = MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.cbblockobj.IsChkNumRange = false;
            this.cbblockobj.Items.AddRange(new object[] {
            "访问密码",
            "销毁密码",
            "EPC 区",
            "TID 区",
            "User 区"});
            this.cbblockobj.lenText = 0;
            this.cbblockobj.Location = new System.Drawing.Point(86, 21);
            this.cbblockobj.maxValue = 0;
            this.cbblockobj.minValue = 0;
            this.cbblockobj.multipleofNum = 0;
            this.cbblockobj.Name = "cbblockobj";
            this.cbblockobj.Size = new System.Drawing.Size(110, 22);
            this.cbblockobj.TabIndex = 48;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.ChsFont = null;
            this.label48.ChsText = "锁定对象";
            this.label48.ChsTip = null;
            this.label48.DTip = null;
            this.label48.EngFont = null;
            this.label48.EngText = "Lock Object";
            this.label48.EngTip = null;
            this.label48.ForeColor = System.Drawing.Color.Black;
            this.label48.Location = new System.Drawing.Point(2, 25);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(63, 14);
            this.label48.TabIndex = 1;
            this.label48.Text = "锁定对象";
            // 
            // groupBox21
            // 
            this.groupBox21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.ChsFont = null;
            this.groupBox21.ChsText = "操作天线选择";
            this.groupBox21.ChsTip = null;
            this.groupBox21.Controls.Add(this.rbant4);
            this.groupBox21.Controls.Add(this.rbant3);
            this.groupBox21.Controls.Add(this.rbant2);
            this.groupBox21.Controls.Add(this.rbant1);
            this.groupBox21.DTip = null;
            this.groupBox21.EngFont = null;
            this.groupBox21.EngText = "Operation Antenna";
            this.groupBox21.EngTip = null;
            this.groupBox21.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox21.Location = new System.Drawing.Point(13, 86);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(258, 55);
            this.groupBox21.TabIndex = 60;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "操作天线选择";
            // 
            // rbant4
            // 
            this.rbant4.AutoSize = true;
            this.rbant4.ChsFont = null;
            this.rbant4.ChsText = "天线4";
            this.rbant4.ChsTip = null;
            this.rbant4.DTip = null;
            this.rbant4.EngFont = null;
            this.rbant4.EngText = "Ant 4";
            this.rbant4.EngTip = null;
            this.rbant4.ForeColor = System.Drawing.Color.Black;
            this.rbant4.Location = new System.Drawing.Point(194, 25);
            this.rbant4.Name = "rbant4";
            this.rbant4.Size = new System.Drawing.Size(60, 18);
            this.rbant4.TabIndex = 86;
            this.rbant4.TabStop = true;
            this.rbant4.Text = "天线4";
            this.rbant4.UseVisualStyleBackColor = true;
            // 
            // rbant3
            // 
            this.rbant3.AutoSize = true;
            this.rbant3.ChsFont = null;
            this.rbant3.ChsText = "天线3";
            this.rbant3.ChsTip = null;
            this.rbant3.DTip = null;
            this.rbant3.EngFont = null;
            this.rbant3.EngText = "Ant 3";
            this.rbant3.EngTip = null;
            this.rbant3.ForeColor = System.Drawing.Color.Black;
            this.rbant3.Location = new System.Drawing.Point(135, 25);
            this.rbant3.Name = "rbant3";
            this.rbant3.Size = new System.Drawing.Size(60, 18);
            this.rbant3.TabIndex = 60;
            this.rbant3.TabStop = true;
            this.rbant3.Text = "天线3";
            this.rbant3.UseVisualStyleBackColor = true;
            // 
            // rbant2
            // 
            this.rbant2.AutoSize = true;
            this.rbant2.ChsFont = null;
            this.rbant2.ChsText = "天线2";
            this.rbant2.ChsTip = null;
            this.rbant2.DTip = null;
            this.rbant2.EngFont = null;
            this.rbant2.EngText = "Ant 2";
            this.rbant2.EngTip = null;
            this.rbant2.ForeColor = System.Drawing.Color.Black;
            this.rbant2.Location = new System.Drawing.Point(76, 25);
            this.rbant2.Name = "rbant2";
            this.rbant2.Size = new System.Drawing.Size(60, 18);
            this.rbant2.TabIndex = 60;
            this.rbant2.TabStop = true;
            this.rbant2.Text = "天线2";
            this.rbant2.UseVisualStyleBackColor = true;
            // 
            // rbant1
            // 
            this.rbant1.AutoSize = true;
            this.rbant1.ChsFont = null;
            this.rbant1.ChsText = "天线1";
            this.rbant1.ChsTip = null;
            this.rbant1.DTip = null;
            this.rbant1.EngFont = null;
            this.rbant1.EngText = "Ant 1";
            this.rbant1.EngTip = null;
            this.rbant1.ForeColor = System.Drawing.Color.Black;
            this.rbant1.Location = new System.Drawing.Point(19, 24);
            this.rbant1.Name = "rbant1";
            this.rbant1.Size = new System.Drawing.Size(60, 18);
            this.rbant1.TabIndex = 60;
            this.rbant1.TabStop = true;
            this.rbant1.Text = "天线1";
            this.rbant1.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.ChsFont = null;
            this.groupBox4.ChsText = "分块永久锁定";
            this.groupBox4.ChsTip = null;
            this.groupBox4.Controls.Add(this.btnbplset);
            this.groupBox4.Controls.Add(this.btnbplget);
            this.groupBox4.Controls.Add(this.tbblkrange);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.tbblkstart);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.cb8);
            this.groupBox4.Controls.Add(this.cb7);
            this.groupBox4.Controls.Add(this.cb6);
            this.groupBox4.Controls.Add(this.cb5);
            this.groupBox4.Controls.Add(this.cb4);
            this.groupBox4.Controls.Add(this.cb3);
            this.groupBox4.Controls.Add(this.cb2);
            this.groupBox4.Controls.Add(this.cb1);
            this.groupBox4.DTip = null;
            this.groupBox4.EngFont = null;
            this.groupBox4.EngText = "BlockPermaLock Settings";
            this.groupBox4.EngTip = null;
            this.groupBox4.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox4.Location = new System.Drawing.Point(11, 229);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(618, 51);
            this.groupBox4.TabIndex = 67;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "分块永久锁定";
            // 
            // btnbplset
            // 
            this.btnbplset.ChsTip = null;
            this.btnbplset.DTip = null;
            this.btnbplset.EngTip = null;
            this.btnbplset.FlatAppearance.BorderSize = 0;
            this.btnbplset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnbplset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnbplset.IsSetBtn = false;
            this.btnbplset.Location = new System.Drawing.Point(553, 23);
            this.btnbplset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.btnbplset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.btnbplset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.btnbplset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.btnbplset.Name = "btnbplset";
            this.btnbplset.Size = new System.Drawing.Size(53, 20);
            this.btnbplset.TabIndex = 67;
            this.btnbplset.UseVisualStyleBackColor = true;
            this.btnbplset.Click += new System.EventHandler(this.btnbplset_Click);
            // 
            // btnbplget
            // 
            this.btnbplget.ChsTip = null;
            this.btnbplget.DTip = null;
            this.btnbplget.EngTip = null;
            this.btnbplget.FlatAppearance.BorderSize = 0;
            this.btnbplget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnbplget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnbplget.IsSetBtn = false;
            this.btnbplget.Location = new System.Drawing.Point(472, 22);
            this.btnbplget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.btnbplget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.btnbplget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.btnbplget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.btnbplget.Name = "btnbplget";
            this.btnbplget.Size = new System.Drawing.Size(53, 20);
            this.btnbplget.TabIndex = 66;
            this.btnbplget.UseVisualStyleBackColor = true;
            this.btnbplget.Click += new System.EventHandler(this.btnbplget_Click);
            // 
            // tbblkrange
            // 
            this.tbblkrange.ChsName = "块范围";
            this.tbblkrange.DefText = "1";
            this.tbblkrange.EngName = "block range";
            this.tbblkrange.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbblkrange.IsChkNumRange = false;
            this.tbblkrange.lenText = -1;
            this.tbblkrange.Location = new System.Drawing.Point(417, 20);
            this.tbblkrange.maxValue = 0;
            this.tbblkrange.minValue = 0;
            this.tbblkrange.multipleofNum = -1;
            this.tbblkrange.Name = "tbblkrange";
            this.tbblkrange.Size = new System.Drawing.Size(43, 23);
            this.tbblkrange.TabIndex = 22;
            this.tbblkrange.Text = "1";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ChsFont = null;
            this.label18.ChsText = "块范围";
            this.label18.ChsTip = null;
            this.label18.DTip = null;
            this.label18.EngFont = null;
            this.label18.EngText = "Block Range";
            this.label18.EngTip = null;
            this.label18.Location = new System.Drawing.Point(330, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(49, 14);
            this.label18.TabIndex = 21;
            this.label18.Text = "块范围";
            // 
            // tbblkstart
            // 
            this.tbblkstart.ChsName = "起始块";
            this.tbblkstart.DefText = "0";
            this.tbblkstart.EngName = "start block";
            this.tbblkstart.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbblkstart.IsChkNumRange = false;
            this.tbblkstart.lenText = -1;
            this.tbblkstart.Location = new System.Drawing.Point(283, 19);
            this.tbblkstart.maxValue = 0;
            this.tbblkstart.minValue = 0;
            this.tbblkstart.multipleofNum = -1;
            this.tbblkstart.Name = "tbblkstart";
            this.tbblkstart.Size = new System.Drawing.Size(43, 23);
            this.tbblkstart.TabIndex = 20;
            this.tbblkstart.Text = "0";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ChsFont = null;
            this.label17.ChsText = "起始块";
            this.label17.ChsTip = null;
            this.label17.DTip = null;
            this.label17.EngFont = null;
            this.label17.EngText = "Start Block";
            this.label17.EngTip = null;
            this.label17.Location = new System.Drawing.Point(196, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 14);
            this.label17.TabIndex = 19;
            this.label17.Text = "起始块";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ChsFont = null;
            this.label16.ChsText = null;
            this.label16.ChsTip = null;
            this.label16.DTip = null;
            this.label16.EngFont = null;
            this.label16.EngText = null;
            this.label16.EngTip = null;
            this.label16.Location = new System.Drawing.Point(25, 32);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(161, 14);
            this.label16.TabIndex = 18;
            this.label16.Text = "1  2  3  4  5  6  7  8";
            // 
            // cb8
            // 
            this.cb8.AutoSize = true;
            this.cb8.ChsFont = null;
            this.cb8.ChsText = null;
            this.cb8.ChsTip = null;
            this.cb8.DTip = null;
            this.cb8.EngFont = null;
            this.cb8.EngText = null;
            this.cb8.EngTip = null;
            this.cb8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb8.Location = new System.Drawing.Point(172, 18);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(12, 11);
            this.cb8.TabIndex = 17;
            this.cb8.UseVisualStyleBackColor = true;
            // 
            // cb7
            // 
            this.cb7.AutoSize = true;
            this.cb7.ChsFont = null;
            this.cb7.ChsText = null;
            this.cb7.ChsTip = null;
            this.cb7.DTip = null;
            this.cb7.EngFont = null;
            this.cb7.EngText = null;
            this.cb7.EngTip = null;
            this.cb7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb7.Location = new System.Drawing.Point(152, 18);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(12, 11);
            this.cb7.TabIndex = 16;
            this.cb7.UseVisualStyleBackColor = true;
            // 
            // cb6
            // 
            this.cb6.AutoSize = true;
            this.cb6.ChsFont = null;
            this.cb6.ChsText = null;
            this.cb6.ChsTip = null;
            this.cb6.DTip = null;
            this.cb6.EngFont = null;
            this.cb6.EngText = null;
            this.cb6.EngTip = null;
            this.cb6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb6.Location = new System.Drawing.Point(130, 18);
            this.cb6.Name = "cb6";
            this.cb6.Size = new System.Drawing.Size(12, 11);
            this.cb6.TabIndex = 15;
            this.cb6.UseVisualStyleBackColor = true;
            // 
            // cb5
            // 
            this.cb5.AutoSize = true;
            this.cb5.ChsFont = null;
            this.cb5.ChsText = null;
            this.cb5.ChsTip = null;
            this.cb5.DTip = null;
            this.cb5.EngFont = null;
            this.cb5.EngText = null;
            this.cb5.EngTip = null;
            this.cb5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb5.Location = new System.Drawing.Point(110, 18);
            this.cb5.Name = "cb5";
            this.cb5.Size = new System.Drawing.Size(12, 11);
            this.cb5.TabIndex = 14;
            this.cb5.UseVisualStyleBackColor = true;
            // 
            // cb4
            // 
            this.cb4.AutoSize = true;
            this.cb4.ChsFont = null;
            this.cb4.ChsText = null;
            this.cb4.ChsTip = null;
            this.cb4.DTip = null;
            this.cb4.EngFont = null;
            this.cb4.EngText = null;
            this.cb4.EngTip = null;
            this.cb4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb4.Location = new System.Drawing.Point(89, 18);
            this.cb4.Name = "cb4";
            this.cb4.Size = new System.Drawing.Size(12, 11);
            this.cb4.TabIndex = 13;
            this.cb4.UseVisualStyleBackColor = true;
            // 
            // cb3
            // 
            this.cb3.AutoSize = true;
            this.cb3.ChsFont = null;
            this.cb3.ChsText = null;
            this.cb3.ChsTip = null;
            this.cb3.DTip = null;
            this.cb3.EngFont = null;
            this.cb3.EngText = null;
            this.cb3.EngTip = null;
            this.cb3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb3.Location = new System.Drawing.Point(68, 18);
            this.cb3.Name = "cb3";
            this.cb3.Size = new System.Drawing.Size(12, 11);
            this.cb3.TabIndex = 12;
            this.cb3.UseVisualStyleBackColor = true;
            // 
            // cb2
            // 
            this.cb2.AutoSize = true;
            this.cb2.ChsFont = null;
            this.cb2.ChsText = null;
            this.cb2.ChsTip = null;
            this.cb2.DTip = null;
            this.cb2.EngFont = null;
            this.cb2.EngText = null;
            this.cb2.EngTip = null;
            this.cb2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb2.Location = new System.Drawing.Point(46, 18);
            this.cb2.Name = "cb2";
            this.cb2.Size = new System.Drawing.Size(12, 11);
            this.cb2.TabIndex = 11;
            this.cb2.UseVisualStyleBackColor = true;
            // 
            // cb1
            // 
            this.cb1.AutoSize = true;
            this.cb1.ChsFont = null;
            this.cb1.ChsText = null;
            this.cb1.ChsTip = null;
            this.cb1.DTip = null;
            this.cb1.EngFont = null;
            this.cb1.EngText = null;
            this.cb1.EngTip = null;
            this.cb1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb1.Location = new System.Drawing.Point(28, 18);
            this.cb1.Name = "cb1";
            this.cb1.Size = new System.Drawing.Size(12, 11);
            this.cb1.TabIndex = 10;
            this.cb1.UseVisualStyleBackColor = true;
            // 
            // btnicprobe
            // 
            this.btnicprobe.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnicprobe.ChsTip = null;
            this.btnicprobe.DTip = null;
            this.btnicprobe.EngTip = null;
            this.btnicprobe.FlatAppearance.BorderSize = 0;
            this.btnicprobe.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnicprobe.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnicprobe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnicprobe.Image = global::UHFReaderManager.Properties.Resources.op_judgeic_1;
            this.btnicprobe.IsSetBtn = false;
            this.btnicprobe.Location = new System.Drawing.Point(549, 424);
            this.btnicprobe.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_judgeic_2;
            this.btnicprobe.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_judgeic_en2;
            this.btnicprobe.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_judgeic_1;
            this.btnicprobe.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_judgeic_en1;
            this.btnicprobe.Name = "btnicprobe";
            this.btnicprobe.Size = new System.Drawing.Size(80, 30);
            this.btnicprobe.TabIndex = 71;
            this.btnicprobe.UseVisualStyleBackColor = true;
            this.btnicprobe.Click += new System.EventHandler(this.btnicprobe_Click);
            // 
            // btnwrite
            // 
            this.btnwrite.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnwrite.ChsTip = null;
            this.btnwrite.DTip = null;
            this.btnwrite.EngTip = null;
            this.btnwrite.FlatAppearance.BorderSize = 0;
            this.btnwrite.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnwrite.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnwrite.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnwrite.Image = global::UHFReaderManager.Properties.Resources.op_write_1;
            this.btnwrite.IsSetBtn = false;
            this.btnwrite.Location = new System.Drawing.Point(170, 424);
            this.btnwrite.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_write_2;
            this.btnwrite.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_write_en2;
            this.btnwrite.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_write_1;
            this.btnwrite.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_write_en1;
            this.btnwrite.Name = "btnwrite";
            this.btnwrite.Size = new System.Drawing.Size(80, 30);
            this.btnwrite.TabIndex = 70;
            this.btnwrite.UseVisualStyleBackColor = true;
            this.btnwrite.Click += new System.EventHandler(this.btnwrite_Click);
            // 
            // btnlock
            // 
            this.btnlock.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnlock.ChsTip = null;
            this.btnlock.DTip = null;
            this.btnlock.EngTip = null;
            this.btnlock.FlatAppearance.BorderSize = 0;
            this.btnlock.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnlock.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnlock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnlock.Image = global::UHFReaderManager.Properties.Resources.op_lock_1;
            this.btnlock.IsSetBtn = false;
            this.btnlock.Location = new System.Drawing.Point(297, 424);
            this.btnlock.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_lock_2;
            this.btnlock.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_lock_en2;
            this.btnlock.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_lock_1;
            this.btnlock.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_lock_en1;
            this.btnlock.Name = "btnlock";
            this.btnlock.Size = new System.Drawing.Size(80, 30);
            this.btnlock.TabIndex = 69;
            this.btnlock.UseVisualStyleBackColor = true;
            this.btnlock.Click += new System.EventHandler(this.btnlock_Click);
            // 
            // btnwriteepc
            // 
            this.btnwriteepc.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnwriteepc.ChsTip = null;
            this.btnwriteepc.DTip = null;
            this.btnwriteepc.EngTip = null;
            this.btnwriteepc.FlatAppearance.BorderSize = 0;
            this.btnwriteepc.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnwriteepc.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnwriteepc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnwriteepc.Image = global::UHFReaderManager.Properties.Resources.op_writeepc_1;
            this.btnwriteepc.IsSetBtn = false;
            this.btnwriteepc.Location = new System.Drawing.Point(424, 424);
            this.btnwriteepc.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_writeepc_2;
            this.btnwriteepc.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_writeepc_en2;
            this.btnwriteepc.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_writeepc_1;
            this.btnwriteepc.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_writeepc_en1;
            this.btnwriteepc.Name = "btnwriteepc";
            this.btnwriteepc.Size = new System.Drawing.Size(80, 30);
            this.btnwriteepc.TabIndex = 68;
            this.btnwriteepc.UseVisualStyleBackColor = true;
            this.btnwriteepc.Click += new System.EventHandler(this.btnwriteepc_Click);
            // 
            // btnRead
            // 
            this.btnRead.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnRead.ChsTip = null;
            this.btnRead.DTip = null;
            this.btnRead.EngTip = null;
            this.btnRead.FlatAppearance.BorderSize = 0;
            this.btnRead.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnRead.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnRead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRead.Image = global::UHFReaderManager.Properties.Resources.op_read_1;
            this.btnRead.IsSetBtn = false;
            this.btnRead.Location = new System.Drawing.Point(43, 424);
            this.btnRead.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.op_read_2;
            this.btnRead.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.op_read_en2;
            this.btnRead.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.op_read_1;
            this.btnRead.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.op_read_en1;
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(80, 30);
            this.btnRead.TabIndex = 64;
            this.btnRead.UseVisualStyleBackColor = true;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // Gen2TagOpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnicprobe);
            this.Controls.Add(this.btnwrite);
            this.Controls.Add(this.btnlock);
            this.Controls.Add(this.btnwriteepc);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.rtbdata);
            this.Controls.Add(this.groupBox25);
            this.Controls.Add(this.groupBox24);
            this.Controls.Add(this.groupBox23);
            this.Controls.Add(this.groupBox21);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Gen2TagOpFrm";
            this.Text = "Gen2TagOpFrm";
            this.Load += new System.EventHandler(this.Gen2TagOpFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.Gen2TagOpFrm_VisibleChanged);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MultiLangLabel label56;
        private MultiLangLabel label55;
        private MultiLangRichTextBox rtbdata;
        private MultiLangGroupBox groupBox25;
        private MultiLangComboBox cbbopbank;
        private MultiLangLabel label54;
        private MultiLangTextBox tbblockcnt;
        private MultiLangLabel label52;
        private MultiLangTextBox tbstartaddr;
        private MultiLangLabel label53;
        private MultiLangGroupBox groupBox24;
        private MultiLangCheckBox cbisaccesspwd;
        private MultiLangTextBox tbkillpwd;
        private MultiLangLabel label50;
        private MultiLangTextBox tbacspwd;
        private MultiLangLabel label51;
        private MultiLangGroupBox groupBox23;
        private MultiLangComboBox cbblocktype;
        private MultiLangLabel label49;
        private MultiLangComboBox cbblockobj;
        private MultiLangLabel label48;
        private MultiLangGroupBox groupBox21;
        private MultiLangRadioButton rbant4;
        private MultiLangRadioButton rbant3;
        private MultiLangRadioButton rbant2;
        private MultiLangRadioButton rbant1;
        private MultiLangGroupBox groupBox4;
        private MultiLangTextBox tbblkrange;
        private MultiLangLabel label18;
        private MultiLangTextBox tbblkstart;
        private MultiLangLabel label17;
        private MultiLangLabel label16;
        private MultiLangCheckBox cb8;
        private MultiLangCheckBox cb7;
        private MultiLangCheckBox cb6;
        private MultiLangCheckBox cb5;
        private MultiLangCheckBox cb4;
        private MultiLangCheckBox cb3;
        private MultiLangCheckBox cb2;
        private MultiLangCheckBox cb1;
        private MultiLangPicButton btnRead;
        private MultiLangPicButton btnwriteepc;
        private MultiLangPicButton btnlock;
        private MultiLangPicButton btnwrite;
        private MultiLangPicButton btnicprobe;
        private MultiLangPicButton btnbplset;
        private MultiLangPicButton btnbplget;
    }
}
