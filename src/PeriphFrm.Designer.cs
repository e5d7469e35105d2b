namespace UHFReaderManager
{
    partial class PeriphFrm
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
            this.groupBox6 = new UHFReaderManager.MultiLangGroupBox();
            this.groupBox3 = new UHFReaderManager.MultiLangGroupBox();
            this.btngetgpi = new UHFReaderManager.MultiLangButton();
            this.cbgpi1 = new System.Windows.Forms.CheckBox();
            this.cbgpi4 = new System.Windows.Forms.CheckBox();
            this.cbgpi3 = new System.Windows.Forms.CheckBox();
            this.cbgpi2 = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new UHFReaderManager.MultiLangGroupBox();
            this.cbgpo3 = new System.Windows.Forms.CheckBox();
            this.cbgpo1 = new System.Windows.Forms.CheckBox();
            this.cbgpo4 = new System.Windows.Forms.CheckBox();
            this.cbgpo2 = new System.Windows.Forms.CheckBox();
            this.btnsetgpo = new UHFReaderManager.MultiLangButton();
            this.groupBox1 = new UHFReaderManager.MultiLangGroupBox();
            this.cbbslot = new UHFReaderManager.MultiLangComboBox();
            this.tbrecv = new UHFReaderManager.MultiLangTextBox();
            this.btnexec = new UHFReaderManager.MultiLangButton();
            this.tbsend = new UHFReaderManager.MultiLangTextBox();
            this.label1 = new UHFReaderManager.MultiLangLabel();
            this.label3 = new UHFReaderManager.MultiLangLabel();
            this.label2 = new UHFReaderManager.MultiLangLabel();
            this.groupBox6.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.ChsFont = null;
            this.groupBox6.ChsText = null;
            this.groupBox6.Controls.Add(this.groupBox3);
            this.groupBox6.Controls.Add(this.groupBox2);
            this.groupBox6.EngFont = null;
            this.groupBox6.EngText = null;
            this.groupBox6.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox6.Location = new System.Drawing.Point(110, 254);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(444, 163);
            this.groupBox6.TabIndex = 27;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "GPIO";
            // 
            // groupBox3
            // 
            this.groupBox3.ChsFont = null;
            this.groupBox3.ChsText = null;
            this.groupBox3.Controls.Add(this.btngetgpi);
            this.groupBox3.Controls.Add(this.cbgpi1);
            this.groupBox3.Controls.Add(this.cbgpi4);
            this.groupBox3.Controls.Add(this.cbgpi3);
            this.groupBox3.Controls.Add(this.cbgpi2);
            this.groupBox3.EngFont = null;
            this.groupBox3.EngText = null;
            this.groupBox3.Location = new System.Drawing.Point(30, 89);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(382, 61);
            this.groupBox3.TabIndex = 35;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "GPI";
            // 
            // btngetgpi
            // 
            this.btngetgpi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182))))); ;
            this.btngetgpi.ChsFont = null;
            this.btngetgpi.ChsText = "获取";
            this.btngetgpi.EngFont = null;
            this.btngetgpi.EngText = "Get";
            this.btngetgpi.FlatAppearance.BorderSize = 0;
            this.btngetgpi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngetgpi.ForeColor = System.Drawing.Color.White;
            this.btngetgpi.Location = new System.Drawing.Point(325, 22);
            this.btngetgpi.MouseEnterColor = System.Drawing.Color.Navy;
            this.btngetgpi.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btngetgpi.Name = "btngetgpi";
            this.btngetgpi.Size = new System.Drawing.Size(46, 23);
            this.btngetgpi.TabIndex = 34;
            this.btngetgpi.Text = "获取";
            this.btngetgpi.UseVisualStyleBackColor = false;
            this.btngetgpi.Click += new System.EventHandler(this.btngetgpi_Click);
            // 
            // cbgpi1
            // 
            this.cbgpi1.AutoSize = true;
            this.cbgpi1.Location = new System.Drawing.Point(6, 28);
            this.cbgpi1.Name = "cbgpi1";
            this.cbgpi1.Size = new System.Drawing.Size(54, 18);
            this.cbgpi1.TabIndex = 30;
            this.cbgpi1.Text = "GPI1";
            this.cbgpi1.UseVisualStyleBackColor = true;
            // 
            // cbgpi4
            // 
            this.cbgpi4.AutoSize = true;
            this.cbgpi4.Location = new System.Drawing.Point(240, 26);
            this.cbgpi4.Name = "cbgpi4";
            this.cbgpi4.Size = new System.Drawing.Size(54, 18);
            this.cbgpi4.TabIndex = 33;
            this.cbgpi4.Text = "GPI4";
            this.cbgpi4.UseVisualStyleBackColor = true;
            // 
            // cbgpi3
            // 
            this.cbgpi3.AutoSize = true;
            this.cbgpi3.Location = new System.Drawing.Point(160, 27);
            this.cbgpi3.Name = "cbgpi3";
            this.cbgpi3.Size = new System.Drawing.Size(54, 18);
            this.cbgpi3.TabIndex = 32;
            this.cbgpi3.Text = "GPI3";
            this.cbgpi3.UseVisualStyleBackColor = true;
            // 
            // cbgpi2
            // 
            this.cbgpi2.AutoSize = true;
            this.cbgpi2.Location = new System.Drawing.Point(83, 27);
            this.cbgpi2.Name = "cbgpi2";
            this.cbgpi2.Size = new System.Drawing.Size(54, 18);
            this.cbgpi2.TabIndex = 31;
            this.cbgpi2.Text = "GPI2";
            this.cbgpi2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.ChsFont = null;
            this.groupBox2.ChsText = "设置";
            this.groupBox2.Controls.Add(this.cbgpo3);
            this.groupBox2.Controls.Add(this.cbgpo1);
            this.groupBox2.Controls.Add(this.cbgpo4);
            this.groupBox2.Controls.Add(this.cbgpo2);
            this.groupBox2.Controls.Add(this.btnsetgpo);
            this.groupBox2.EngFont = null;
            this.groupBox2.EngText = "Set";
            this.groupBox2.Location = new System.Drawing.Point(30, 16);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(382, 61);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "设置";
            // 
            // cbgpo3
            // 
            this.cbgpo3.AutoSize = true;
            this.cbgpo3.Location = new System.Drawing.Point(160, 26);
            this.cbgpo3.Name = "cbgpo3";
            this.cbgpo3.Size = new System.Drawing.Size(54, 18);
            this.cbgpo3.TabIndex = 37;
            this.cbgpo3.Text = "GPO3";
            this.cbgpo3.UseVisualStyleBackColor = true;
            // 
            // cbgpo1
            // 
            this.cbgpo1.AutoSize = true;
            this.cbgpo1.Location = new System.Drawing.Point(6, 26);
            this.cbgpo1.Name = "cbgpo1";
            this.cbgpo1.Size = new System.Drawing.Size(54, 18);
            this.cbgpo1.TabIndex = 35;
            this.cbgpo1.Text = "GPO1";
            this.cbgpo1.UseVisualStyleBackColor = true;
            // 
            // cbgpo4
            // 
            this.cbgpo4.AutoSize = true;
            this.cbgpo4.Location = new System.Drawing.Point(240, 26);
            this.cbgpo4.Name = "cbgpo4";
            this.cbgpo4.Size = new System.Drawing.Size(54, 18);
            this.cbgpo4.TabIndex = 38;
            this.cbgpo4.Text = "GPO4";
            this.cbgpo4.UseVisualStyleBackColor = true;
            // 
            // cbgpo2
            // 
            this.cbgpo2.AutoSize = true;
            this.cbgpo2.Location = new System.Drawing.Point(83, 26);
            this.cbgpo2.Name = "cbgpo2";
            this.cbgpo2.Size = new System.Drawing.Size(54, 18);
            this.cbgpo2.TabIndex = 36;
            this.cbgpo2.Text = "GPO2";
            this.cbgpo2.UseVisualStyleBackColor = true;
            // 
            // btnsetgpo
            // 
            this.btnsetgpo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnsetgpo.ChsFont = null;
            this.btnsetgpo.ChsText = "设置";
            this.btnsetgpo.EngFont = null;
            this.btnsetgpo.EngText = "Set";
            this.btnsetgpo.FlatAppearance.BorderSize = 0;
            this.btnsetgpo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsetgpo.ForeColor = System.Drawing.Color.White;
            this.btnsetgpo.Location = new System.Drawing.Point(325, 22);
            this.btnsetgpo.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnsetgpo.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnsetgpo.Name = "btnsetgpo";
            this.btnsetgpo.Size = new System.Drawing.Size(46, 23);
            this.btnsetgpo.TabIndex = 39;
            this.btnsetgpo.Text = "设置";
            this.btnsetgpo.UseVisualStyleBackColor = false;
            this.btnsetgpo.Click += new System.EventHandler(this.btnsetgpo_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.ChsFont = null;
            this.groupBox1.ChsText = null;
            this.groupBox1.Controls.Add(this.cbbslot);
            this.groupBox1.Controls.Add(this.tbrecv);
            this.groupBox1.Controls.Add(this.btnexec);
            this.groupBox1.Controls.Add(this.tbsend);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.EngFont = null;
            this.groupBox1.EngText = null;
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox1.Location = new System.Drawing.Point(110, 47);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(444, 179);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "PSam";
            // 
            // cbbslot
            // 
            this.cbbslot.ChsItems = new string[] {
        "卡槽1",
        "卡槽2"};
            this.cbbslot.ChsName = "PSAM卡槽";
            this.cbbslot.EngItems = new string[] {
        "Card Slot1",
        "Card Slot2"};
            this.cbbslot.EngName = "PSAM Card Slot";
            this.cbbslot.FormattingEnabled = true;
            this.cbbslot.Items.AddRange(new object[] {
            "卡槽1",
            "卡槽2"});
            this.cbbslot.Location = new System.Drawing.Point(133, 36);
            this.cbbslot.Name = "cbbslot";
            this.cbbslot.Size = new System.Drawing.Size(88, 22);
            this.cbbslot.TabIndex = 8;
            // 
            // tbrecv
            // 
            this.tbrecv.ChsName = null;
            this.tbrecv.DefText = null;
            this.tbrecv.EngName = null;
            this.tbrecv.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.tbrecv.IsChkNumRange = false;
            this.tbrecv.lenText = -1;
            this.tbrecv.Location = new System.Drawing.Point(133, 125);
            this.tbrecv.maxValue = 0;
            this.tbrecv.minValue = 0;
            this.tbrecv.multipleofNum = -1;
            this.tbrecv.Name = "tbrecv";
            this.tbrecv.Size = new System.Drawing.Size(279, 23);
            this.tbrecv.TabIndex = 13;
            // 
            // btnexec
            // 
            this.btnexec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnexec.ChsFont = null;
            this.btnexec.ChsText = "执行";
            this.btnexec.EngFont = null;
            this.btnexec.EngText = "Execute";
            this.btnexec.FlatAppearance.BorderSize = 0;
            this.btnexec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnexec.ForeColor = System.Drawing.Color.White;
            this.btnexec.Location = new System.Drawing.Point(337, 37);
            this.btnexec.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnexec.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnexec.Name = "btnexec";
            this.btnexec.Size = new System.Drawing.Size(75, 23);
            this.btnexec.TabIndex = 7;
            this.btnexec.Text = "执行";
            this.btnexec.UseVisualStyleBackColor = false;
            this.btnexec.Click += new System.EventHandler(this.btnexec_Click);
            // 
            // tbsend
            // 
            this.tbsend.ChsName = "发送指令";
            this.tbsend.DefText = null;
            this.tbsend.EngName = "Send Command";
            this.tbsend.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_HexString;
            this.tbsend.IsChkNumRange = false;
            this.tbsend.lenText = -1;
            this.tbsend.Location = new System.Drawing.Point(133, 84);
            this.tbsend.maxValue = 0;
            this.tbsend.minValue = 0;
            this.tbsend.multipleofNum = -1;
            this.tbsend.Name = "tbsend";
            this.tbsend.Size = new System.Drawing.Size(279, 23);
            this.tbsend.TabIndex = 12;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ChsFont = null;
            this.label1.ChsText = "PSAM卡槽";
            this.label1.EngFont = null;
            this.label1.EngText = "Card Slot ";
            this.label1.Location = new System.Drawing.Point(34, 41);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 14);
            this.label1.TabIndex = 9;
            this.label1.Text = "PSAM卡槽";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ChsFont = null;
            this.label3.ChsText = "指令回复";
            this.label3.EngFont = null;
            this.label3.EngText = "Command Reply";
            this.label3.Location = new System.Drawing.Point(34, 128);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "指令回复";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ChsFont = null;
            this.label2.ChsText = "发送指令";
            this.label2.EngFont = null;
            this.label2.EngText = "Send Command";
            this.label2.Location = new System.Drawing.Point(34, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 10;
            this.label2.Text = "发送指令";
            // 
            // PeriphFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.periphbg;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "PeriphFrm";
            this.Text = "PeriphFrm";
            this.VisibleChanged += new System.EventHandler(this.PeriphFrm_VisibleChanged);
            this.groupBox6.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MultiLangTextBox tbrecv;
        private MultiLangTextBox tbsend;
        private MultiLangLabel label3;
        private MultiLangLabel label2;
        private MultiLangLabel label1;
        private MultiLangComboBox cbbslot;
        private MultiLangButton btnexec;
        private MultiLangGroupBox groupBox1;
        private MultiLangGroupBox groupBox6;
        private MultiLangGroupBox groupBox3;
        private MultiLangGroupBox groupBox2;
        private System.Windows.Forms.CheckBox cbgpo3;
        private System.Windows.Forms.CheckBox cbgpo1;
        private System.Windows.Forms.CheckBox cbgpo4;
        private System.Windows.Forms.CheckBox cbgpo2;
        private MultiLangButton btnsetgpo;
        private MultiLangButton btngetgpi;
        private System.Windows.Forms.CheckBox cbgpi4;
        private System.Windows.Forms.CheckBox cbgpi1;
        private System.Windows.Forms.CheckBox cbgpi2;
        private System.Windows.Forms.CheckBox cbgpi3;
    }
}
