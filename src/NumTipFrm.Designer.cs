namespace UHFReaderManager
{
    partial class NumTipFrm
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
            this.labnum = new UHFReaderManager.MultiLangLabel();
            this.btnok = new UHFReaderManager.MultiLangButton();
            this.SuspendLayout();
            // 
            // labnum
            // 
            this.labnum.AutoSize = true;
            this.labnum.Location = new System.Drawing.Point(30, 30);
            this.labnum.Name = "labnum";
            this.labnum.TabIndex = 0;
            // 
            // btnok
            // 
            this.btnok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnok.ChsText = "确定";
            this.btnok.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnok.EngText = "OK";
            this.btnok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnok.ForeColor = System.Drawing.Color.White;
            this.btnok.Location = new System.Drawing.Point(90, 70);
            this.btnok.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnok.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnok.Name = "btnok";
            this.btnok.Size = new System.Drawing.Size(80, 25);
            this.btnok.TabIndex = 1;
            this.btnok.Text = "确定";
            this.btnok.UseVisualStyleBackColor = false;
            // 
            // NumTipFrm
            // 
            this.AcceptButton = this.btnok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(260, 110);
            this.Controls.Add(this.labnum);
            this.Controls.Add(this.btnok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NumTipFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "UHFReaderManager";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MultiLangLabel labnum;
        private MultiLangButton btnok;
    }
}
