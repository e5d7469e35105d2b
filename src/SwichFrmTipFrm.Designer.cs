namespace UHFReaderManager
{
    partial class SwichFrmTipFrm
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
            this.labtip = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labtip
            // 
            this.labtip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labtip.Name = "labtip";
            this.labtip.TabIndex = 0;
            this.labtip.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SwichFrmTipFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(320, 80);
            this.Controls.Add(this.labtip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SwichFrmTipFrm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SwichFrmTipFrm";
            this.Shown += new System.EventHandler(this.SwichFrmTipFrm_Shown);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labtip;
    }
}
