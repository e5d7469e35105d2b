namespace UHFReaderManager
{
    partial class MessageFrm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.labmsg = new System.Windows.Forms.Label();
            this.btnok = new UHFReaderManager.MultiLangButton();
            this.btnyes = new UHFReaderManager.MultiLangButton();
            this.btnno = new UHFReaderManager.MultiLangButton();
            this.SuspendLayout();
            // 
            // labmsg
            // 
            this.labmsg.AutoSize = true;
            this.labmsg.BackColor = System.Drawing.Color.Transparent;
            this.labmsg.Location = new System.Drawing.Point(20, 40);
            this.labmsg.MaximumSize = new System.Drawing.Size(440, 0);
            this.labmsg.Name = "labmsg";
            this.labmsg.TabIndex = 0;
            // 
            // btnok
            // 
            this.btnok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnok.ChsText = "确定";
            this.btnok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnok.EngText = "OK";
            this.btnok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnok.ForeColor = System.Drawing.Color.White;
            this.btnok.Location = new System.Drawing.Point(140, 120);
            this.btnok.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnok.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(80, 25);
            this.btnok.TabIndex = 1;
            this.btnok.Text = "确定";
            this.btnok.UseVisualStyleBackColor = false;
            // 
            // btnyes
            // 
            this.btnyes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnyes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnyes.ChsText = "是";
            this.btnyes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.btnyes.EngText = "Yes";
            this.btnyes.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnyes.ForeColor = System.Drawing.Color.White;
            this.btnyes.Location = new System.Drawing.Point(90, 120);
            this.btnyes.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnyes.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnyes.Name = "btnyes";
            this.btnyes.Size = new System.Drawing.Size(80, 25);
            this.btnyes.TabIndex = 2;
            this.btnyes.Text = "是";
            this.btnyes.UseVisualStyleBackColor = false;
            // 
            // btnno
            // 
            this.btnno.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnno.ChsText = "否";
            this.btnno.DialogResult = System.Windows.Forms.DialogResult.No;
            this.btnno.EngText = "No";
            this.btnno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnno.ForeColor = System.Drawing.Color.White;
            this.btnno.Location = new System.Drawing.Point(190, 120);
            this.btnno.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnno.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnno.Name = "btnno";
            this.btnno.Size = new System.Drawing.Size(80, 25);
            this.btnno.TabIndex = 3;
            this.btnno.Text = "否";
            this.btnno.UseVisualStyleBackColor = false;
            // 
            // MessageFrm
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.MessageBox;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CancelButton = this.btnok;
            this.ClientSize = new System.Drawing.Size(360, 160);
            this.Controls.Add(this.labmsg);
            this.Controls.Add(this.btnok);
            this.Controls.Add(this.btnyes);
            this.Controls.Add(this.btnno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MessageFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MessageFrm";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labmsg;
        private MultiLangButton btnok;
        private MultiLangButton btnyes;
        private MultiLangButton btnno;
    }
}
