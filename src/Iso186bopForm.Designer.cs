namespace UHFReaderManager
{
    partial class Iso186bopForm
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
            this.tbblockcnt = new MultiLangTextBox();
            this.label52 = new MultiLangLabel();
            this.tbstartaddr = new MultiLangTextBox();
            this.label53 = new MultiLangLabel();
            this.groupBox21 = new MultiLangGroupBox();
            this.rbant4 = new MultiLangRadioButton();
            this.rbant3 = new MultiLangRadioButton();
            this.rbant2 = new MultiLangRadioButton();
            this.rbant1 = new MultiLangRadioButton();
            this.btnwrite = new MultiLangPicButton();
            this.btnRead = new MultiLangPicButton();
            this.groupBox25.SuspendLayout();
            this.groupBox21.SuspendLayout();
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
            this.label56.Location = new System.Drawing.Point(10, 186);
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
            this.label55.Location = new System.Drawing.Point(11, 164);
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
            this.rtbdata.Location = new System.Drawing.Point(43, 164);
            this.rtbdata.multipleofNum = 4;
            this.rtbdata.Name = "rtbdata";
            this.rtbdata.Size = new System.Drawing.Size(587, 240);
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
            this.groupBox25.Controls.Add(this.tbblockcnt);
            this.groupBox25.Controls.Add(this.label52);
            this.groupBox25.Controls.Add(this.tbstartaddr);
            this.groupBox25.Controls.Add(this.label53);
            this.groupBox25.DTip = null;
            this.groupBox25.EngFont = null;
            this.groupBox25.EngText = "Tag Operation Settings";
            this.groupBox25.EngTip = null;
            this.groupBox25.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox25.Location = new System.Drawing.Point(13, 93);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(616, 52);
            this.groupBox25.TabIndex = 57;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "标签操作参数";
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
            this.groupBox21.Location = new System.Drawing.Point(13, 22);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(616, 55);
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
            // Iso186bopForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnwrite);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.label55);
            this.Controls.Add(this.rtbdata);
            this.Controls.Add(this.groupBox25);
            this.Controls.Add(this.groupBox21);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Iso186bopForm";
            this.Text = "Iso186bopForm";
            this.VisibleChanged += new System.EventHandler(this.Iso186bopForm_VisibleChanged);
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MultiLangLabel label56;
        private MultiLangLabel label55;
        private MultiLangRichTextBox rtbdata;
        private MultiLangGroupBox groupBox25;
        private MultiLangTextBox tbblockcnt;
        private MultiLangLabel label52;
        private MultiLangTextBox tbstartaddr;
        private MultiLangLabel label53;
        private MultiLangGroupBox groupBox21;
        private MultiLangRadioButton rbant4;
        private MultiLangRadioButton rbant3;
        private MultiLangRadioButton rbant2;
        private MultiLangRadioButton rbant1;
        private MultiLangPicButton btnRead;
        private MultiLangPicButton btnwrite;
    }
}
