namespace UHFReaderManager
{
    partial class CustomCmdFrm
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
            this.btnparamset = new MultiLangButton();
            this.SuspendLayout();
            // 
            // btnparamset
            // 
            this.btnparamset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnparamset.ChsFont = null;
            this.btnparamset.ChsText = "进入参数设置";
            this.btnparamset.EngFont = null;
            this.btnparamset.EngText = "Enter Parameter Settings";
            this.btnparamset.FlatAppearance.BorderSize = 0;
            this.btnparamset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnparamset.Font = new System.Drawing.Font("宋体", 10.28571F);
            this.btnparamset.ForeColor = System.Drawing.Color.White;
            this.btnparamset.Location = new System.Drawing.Point(221, 205);
            this.btnparamset.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnparamset.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnparamset.Name = "btnparamset";
            this.btnparamset.Size = new System.Drawing.Size(200, 30);
            this.btnparamset.TabIndex = 1;
            this.btnparamset.Text = "进入参数设置";
            this.btnparamset.UseVisualStyleBackColor = false;
            this.btnparamset.Click += new System.EventHandler(this.btnparamset_Click);
            // 
            // CustomCmdFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnparamset);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "CustomCmdFrm";
            this.Text = "CustomCmdFrm";
            this.VisibleChanged += new System.EventHandler(this.CustomCmdFrm_VisibleChanged);
            this.ResumeLayout(false);
        }

        private MultiLangButton btnparamset;
    }
}
