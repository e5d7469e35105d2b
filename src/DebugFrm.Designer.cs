namespace UHFReaderManager
{
    partial class DebugFrm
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
            this.rtbmsglog = new System.Windows.Forms.RichTextBox();
            this.groupBox2 = new UHFReaderManager.MultiLangGroupBox();
            this.btncleardebugcmd = new UHFReaderManager.MultiLangButton();
            this.btnupdmsglog = new UHFReaderManager.MultiLangButton();
            this.groupBox1 = new UHFReaderManager.MultiLangGroupBox();
            this.btnsetdebugop = new UHFReaderManager.MultiLangButton();
            this.btngetdebugop = new UHFReaderManager.MultiLangButton();
            this.cbbdebugop = new UHFReaderManager.MultiLangComboBox();
            this.btngetlog = new UHFReaderManager.MultiLangButton();
            this.label1 = new UHFReaderManager.MultiLangLabel();
            this.tbrdraddr = new UHFReaderManager.MultiLangTextBox();
            this.groupBox3 = new UHFReaderManager.MultiLangGroupBox();
            this.rtblogstr = new System.Windows.Forms.RichTextBox();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbmsglog
            // 
            this.rtbmsglog.Location = new System.Drawing.Point(21, 102);
            this.rtbmsglog.Name = "rtbmsglog";
            this.rtbmsglog.Size = new System.Drawing.Size(447, 96);
            this.rtbmsglog.TabIndex = 8;
            this.rtbmsglog.Text = "";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.ChsFont = null;
            this.groupBox2.ChsText = "信令调试";
            this.groupBox2.Controls.Add(this.btncleardebugcmd);
            this.groupBox2.Controls.Add(this.rtbmsglog);
            this.groupBox2.Controls.Add(this.btnupdmsglog);
            this.groupBox2.Controls.Add(this.groupBox1);
            this.groupBox2.EngFont = null;
            this.groupBox2.EngText = "Protocol Debug";
            this.groupBox2.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox2.Location = new System.Drawing.Point(44, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(487, 206);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "信令调试";
            // 
            // btncleardebugcmd
            // 
            this.btncleardebugcmd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btncleardebugcmd.ChsFont = null;
            this.btncleardebugcmd.ChsText = "清空信令日志";
            this.btncleardebugcmd.EngFont = null;
            this.btncleardebugcmd.EngText = "Clear Command Log";
            this.btncleardebugcmd.FlatAppearance.BorderSize = 0;
            this.btncleardebugcmd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btncleardebugcmd.ForeColor = System.Drawing.Color.White;
            this.btncleardebugcmd.Location = new System.Drawing.Point(334, 74);
            this.btncleardebugcmd.MouseEnterColor = System.Drawing.Color.Navy;
            this.btncleardebugcmd.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btncleardebugcmd.Name = "btncleardebugcmd";
            this.btncleardebugcmd.Size = new System.Drawing.Size(134, 23);
            this.btncleardebugcmd.TabIndex = 14;
            this.btncleardebugcmd.Text = "清空信令日志";
            this.btncleardebugcmd.UseVisualStyleBackColor = false;
            this.btncleardebugcmd.Click += new System.EventHandler(this.btncleardebugcmd_Click);
            // 
            // btnupdmsglog
            // 
            this.btnupdmsglog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnupdmsglog.ChsFont = null;
            this.btnupdmsglog.ChsText = "更新信令日志";
            this.btnupdmsglog.EngFont = null;
            this.btnupdmsglog.EngText = "Update Comand Log";
            this.btnupdmsglog.FlatAppearance.BorderSize = 0;
            this.btnupdmsglog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnupdmsglog.ForeColor = System.Drawing.Color.White;
            this.btnupdmsglog.Location = new System.Drawing.Point(20, 73);
            this.btnupdmsglog.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnupdmsglog.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnupdmsglog.Name = "btnupdmsglog";
            this.btnupdmsglog.Size = new System.Drawing.Size(134, 23);
            this.btnupdmsglog.TabIndex = 13;
            this.btnupdmsglog.Text = "更新信令日志";
            this.btnupdmsglog.UseVisualStyleBackColor = false;
            this.btnupdmsglog.Click += new System.EventHandler(this.btnupdmsglog_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.ChsFont = null;
            this.groupBox1.ChsText = "调试选项";
            this.groupBox1.Controls.Add(this.btnsetdebugop);
            this.groupBox1.Controls.Add(this.btngetdebugop);
            this.groupBox1.Controls.Add(this.cbbdebugop);
            this.groupBox1.EngFont = null;
            this.groupBox1.EngText = "Debug Option";
            this.groupBox1.Location = new System.Drawing.Point(21, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(447, 45);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "调试选项";
            // 
            // btnsetdebugop
            // 
            this.btnsetdebugop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnsetdebugop.ChsFont = null;
            this.btnsetdebugop.ChsText = "设置";
            this.btnsetdebugop.EngFont = null;
            this.btnsetdebugop.EngText = "Set";
            this.btnsetdebugop.FlatAppearance.BorderSize = 0;
            this.btnsetdebugop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnsetdebugop.ForeColor = System.Drawing.Color.White;
            this.btnsetdebugop.Location = new System.Drawing.Point(313, 17);
            this.btnsetdebugop.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnsetdebugop.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnsetdebugop.Name = "btnsetdebugop";
            this.btnsetdebugop.Size = new System.Drawing.Size(67, 23);
            this.btnsetdebugop.TabIndex = 36;
            this.btnsetdebugop.Text = "设置";
            this.btnsetdebugop.UseVisualStyleBackColor = false;
            this.btnsetdebugop.Click += new System.EventHandler(this.btnsetdebugop_Click);
            // 
            // btngetdebugop
            // 
            this.btngetdebugop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btngetdebugop.ChsFont = null;
            this.btngetdebugop.ChsText = "获取";
            this.btngetdebugop.EngFont = null;
            this.btngetdebugop.EngText = "Get";
            this.btngetdebugop.FlatAppearance.BorderSize = 0;
            this.btngetdebugop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngetdebugop.ForeColor = System.Drawing.Color.White;
            this.btngetdebugop.Location = new System.Drawing.Point(150, 17);
            this.btngetdebugop.MouseEnterColor = System.Drawing.Color.Navy;
            this.btngetdebugop.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btngetdebugop.Name = "btngetdebugop";
            this.btngetdebugop.Size = new System.Drawing.Size(67, 23);
            this.btngetdebugop.TabIndex = 35;
            this.btngetdebugop.Text = "获取";
            this.btngetdebugop.UseVisualStyleBackColor = false;
            this.btngetdebugop.Click += new System.EventHandler(this.btngetdebugop_Click);
            // 
            // cbbdebugop
            // 
            this.cbbdebugop.ChsItems = new string[] {
        "禁用信令调试",
        "启用信令调试"};
            this.cbbdebugop.ChsName = "调试选型";
            this.cbbdebugop.EngItems = new string[] {
        "Disable debug",
        "Enable debug"};
            this.cbbdebugop.EngName = "Debug Option";
            this.cbbdebugop.FormattingEnabled = true;
            this.cbbdebugop.Items.AddRange(new object[] {
            "禁用信令调试",
            "启用信令调试"});
            this.cbbdebugop.Location = new System.Drawing.Point(17, 19);
            this.cbbdebugop.Name = "cbbdebugop";
            this.cbbdebugop.Size = new System.Drawing.Size(116, 22);
            this.cbbdebugop.TabIndex = 1;
            // 
            // btngetlog
            // 
            this.btngetlog.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btngetlog.ChsFont = null;
            this.btngetlog.ChsText = "获取";
            this.btngetlog.EngFont = null;
            this.btngetlog.EngText = "Get";
            this.btngetlog.FlatAppearance.BorderSize = 0;
            this.btngetlog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngetlog.ForeColor = System.Drawing.Color.White;
            this.btngetlog.Location = new System.Drawing.Point(393, 24);
            this.btngetlog.MouseEnterColor = System.Drawing.Color.Navy;
            this.btngetlog.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btngetlog.Name = "btngetlog";
            this.btngetlog.Size = new System.Drawing.Size(75, 23);
            this.btngetlog.TabIndex = 15;
            this.btngetlog.Text = "获取";
            this.btngetlog.UseVisualStyleBackColor = false;
            this.btngetlog.Click += new System.EventHandler(this.btngetlog_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ChsFont = null;
            this.label1.ChsText = "读写器地址";
            this.label1.EngFont = null;
            this.label1.EngText = "Reader Addr.";
            this.label1.Location = new System.Drawing.Point(19, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 14;
            this.label1.Text = "读写器地址";
            // 
            // tbrdraddr
            // 
            this.tbrdraddr.AcceptsReturn = true;
            this.tbrdraddr.ChsName = "读写器地址";
            this.tbrdraddr.DefText = null;
            this.tbrdraddr.EngName = "Reader Addr.";
            this.tbrdraddr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.tbrdraddr.IsChkNumRange = false;
            this.tbrdraddr.lenText = -1;
            this.tbrdraddr.Location = new System.Drawing.Point(123, 25);
            this.tbrdraddr.maxValue = 0;
            this.tbrdraddr.minValue = 0;
            this.tbrdraddr.multipleofNum = -1;
            this.tbrdraddr.Name = "tbrdraddr";
            this.tbrdraddr.Size = new System.Drawing.Size(100, 23);
            this.tbrdraddr.TabIndex = 13;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.ChsFont = null;
            this.groupBox3.ChsText = "日志";
            this.groupBox3.Controls.Add(this.rtblogstr);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Controls.Add(this.btngetlog);
            this.groupBox3.Controls.Add(this.tbrdraddr);
            this.groupBox3.EngFont = null;
            this.groupBox3.EngText = "Log";
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox3.Location = new System.Drawing.Point(44, 246);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(487, 198);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "日志";
            // 
            // rtblogstr
            // 
            this.rtblogstr.Location = new System.Drawing.Point(22, 56);
            this.rtblogstr.Name = "rtblogstr";
            this.rtblogstr.Size = new System.Drawing.Size(446, 125);
            this.rtblogstr.TabIndex = 16;
            this.rtblogstr.Text = "";
            // 
            // DebugFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.periph3;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DebugFrm";
            this.Text = "DebugFrm";
            this.VisibleChanged += new System.EventHandler(this.DebugFrm_VisibleChanged);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RichTextBox rtbmsglog;
        private MultiLangGroupBox groupBox2;
        private MultiLangButton btncleardebugcmd;
        private MultiLangButton btnupdmsglog;
        private MultiLangGroupBox groupBox1;
        private MultiLangComboBox cbbdebugop;
        private MultiLangButton btngetlog;
        private MultiLangLabel label1;
        private MultiLangTextBox tbrdraddr;
        private MultiLangGroupBox groupBox3;
        private System.Windows.Forms.RichTextBox rtblogstr;
        private MultiLangButton btnsetdebugop;
        private MultiLangButton btngetdebugop;
    }
}
