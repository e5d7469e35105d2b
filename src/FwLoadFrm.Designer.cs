namespace UHFReaderManager
{
    partial class FwLoadFrm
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
            this.groupBox1 = new UHFReaderManager.MultiLangGroupBox();
            this.btnupdate = new UHFReaderManager.MultiLangPicButton();
            this.btnbrowse = new UHFReaderManager.MultiLangPicButton();
            this.tbfwfile = new UHFReaderManager.MultiLangTextBox();
            this.label2 = new UHFReaderManager.MultiLangLabel();
            this.tbrdraddr = new UHFReaderManager.MultiLangTextBox();
            this.label1 = new UHFReaderManager.MultiLangLabel();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.ChsFont = null;
            this.groupBox1.ChsText = "固件升级";
            this.groupBox1.Controls.Add(this.btnupdate);
            this.groupBox1.Controls.Add(this.btnbrowse);
            this.groupBox1.Controls.Add(this.tbfwfile);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.tbrdraddr);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.EngFont = null;
            this.groupBox1.EngText = "Firmware Upgrade";
            this.groupBox1.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.groupBox1.Location = new System.Drawing.Point(44, 26);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(560, 170);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "固件升级";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ChsFont = null;
            this.label1.ChsText = "读写器地址";
            this.label1.EngFont = null;
            this.label1.EngText = "Reader Addr.";
            this.label1.Location = new System.Drawing.Point(19, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "读写器地址";
            // 
            // tbrdraddr
            // 
            this.tbrdraddr.ChsName = "读写器地址";
            this.tbrdraddr.DefText = null;
            this.tbrdraddr.EngName = "Reader Addr.";
            this.tbrdraddr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.tbrdraddr.IsChkNumRange = false;
            this.tbrdraddr.lenText = -1;
            this.tbrdraddr.Location = new System.Drawing.Point(123, 32);
            this.tbrdraddr.maxValue = 0;
            this.tbrdraddr.minValue = 0;
            this.tbrdraddr.multipleofNum = -1;
            this.tbrdraddr.Name = "tbrdraddr";
            this.tbrdraddr.Size = new System.Drawing.Size(150, 23);
            this.tbrdraddr.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ChsFont = null;
            this.label2.ChsText = "固件文件";
            this.label2.EngFont = null;
            this.label2.EngText = "Firmware File";
            this.label2.Location = new System.Drawing.Point(19, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 14);
            this.label2.TabIndex = 2;
            this.label2.Text = "固件文件";
            // 
            // tbfwfile
            // 
            this.tbfwfile.ChsName = "固件文件";
            this.tbfwfile.DefText = null;
            this.tbfwfile.EngName = "Firmware File";
            this.tbfwfile.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.tbfwfile.IsChkNumRange = false;
            this.tbfwfile.lenText = -1;
            this.tbfwfile.Location = new System.Drawing.Point(123, 74);
            this.tbfwfile.maxValue = 0;
            this.tbfwfile.minValue = 0;
            this.tbfwfile.multipleofNum = -1;
            this.tbfwfile.Name = "tbfwfile";
            this.tbfwfile.Size = new System.Drawing.Size(300, 23);
            this.tbfwfile.TabIndex = 3;
            // 
            // btnbrowse
            // 
            this.btnbrowse.ChsTip = null;
            this.btnbrowse.DTip = null;
            this.btnbrowse.EngTip = null;
            this.btnbrowse.FlatAppearance.BorderSize = 0;
            this.btnbrowse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnbrowse.Image = global::UHFReaderManager.Properties.Resources.liulan1;
            this.btnbrowse.IsSetBtn = false;
            this.btnbrowse.Location = new System.Drawing.Point(440, 68);
            this.btnbrowse.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.liulan2;
            this.btnbrowse.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.liulan_en2;
            this.btnbrowse.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.liulan1;
            this.btnbrowse.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.liulan_en1;
            this.btnbrowse.Name = "btnbrowse";
            this.btnbrowse.Size = new System.Drawing.Size(100, 33);
            this.btnbrowse.TabIndex = 4;
            this.btnbrowse.UseVisualStyleBackColor = true;
            this.btnbrowse.Click += new System.EventHandler(this.btnbrowse_Click);
            // 
            // btnupdate
            // 
            this.btnupdate.ChsTip = null;
            this.btnupdate.DTip = null;
            this.btnupdate.EngTip = null;
            this.btnupdate.FlatAppearance.BorderSize = 0;
            this.btnupdate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnupdate.Image = global::UHFReaderManager.Properties.Resources.update1;
            this.btnupdate.IsSetBtn = false;
            this.btnupdate.Location = new System.Drawing.Point(440, 118);
            this.btnupdate.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.update2;
            this.btnupdate.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.update_en2;
            this.btnupdate.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.update1;
            this.btnupdate.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.update_en1;
            this.btnupdate.Name = "btnupdate";
            this.btnupdate.Size = new System.Drawing.Size(100, 33);
            this.btnupdate.TabIndex = 5;
            this.btnupdate.UseVisualStyleBackColor = true;
            this.btnupdate.Click += new System.EventHandler(this.btnupdate_Click);
            // 
            // FwLoadFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.periph3;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FwLoadFrm";
            this.Text = "FwLoadFrm";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private MultiLangGroupBox groupBox1;
        private MultiLangLabel label1;
        private MultiLangTextBox tbrdraddr;
        private MultiLangLabel label2;
        private MultiLangTextBox tbfwfile;
        private MultiLangPicButton btnbrowse;
        private MultiLangPicButton btnupdate;
    }
}
