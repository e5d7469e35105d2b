using System;
using System.Drawing;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    ///protocol options
    /// </summary>

    public partial class TagOpFrm
    {
        #region 组件声明

        #region Windows Form Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        

        #endregion
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pelmaincontainer;
        private tabLabel labtabpage3;
        private tabLabel labtabpage2;
        private tabLabel labtabpage1;
        #endregion

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.labtabpage3 = new tabLabel();
            this.labtabpage2 = new tabLabel();
            this.labtabpage1 = new tabLabel();
            this.pelmaincontainer = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.labtabpage3);
            this.panel1.Controls.Add(this.labtabpage2);
            this.panel1.Controls.Add(this.labtabpage1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(152, 467);
            this.panel1.TabIndex = 1;
            // 
            // labtabpage3
            // 
            this.labtabpage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage3.ChsFont = null;
            this.labtabpage3.ChsText = "Gen2标签私有指令";
            this.labtabpage3.EngFont = null;
            this.labtabpage3.EngText = "Custom Commands of Gen2 IC ";
            this.labtabpage3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtabpage3.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage3.Location = new System.Drawing.Point(0, 188);
            this.labtabpage3.Name = "labtabpage3";
            this.labtabpage3.Size = new System.Drawing.Size(152, 94);
            this.labtabpage3.TabIndex = 9;
            this.labtabpage3.Text = "Gen2标签私有指令";
            this.labtabpage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage3.Click += new System.EventHandler(this.labtabpage3_Click);
            // 
            // labtabpage2
            // 
            this.labtabpage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage2.ChsFont = null;
            this.labtabpage2.ChsText = "180006b标签操作";
            this.labtabpage2.EngFont = null;
            this.labtabpage2.EngText = "180006b Tag Operation";
            this.labtabpage2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtabpage2.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage2.Location = new System.Drawing.Point(0, 94);
            this.labtabpage2.Name = "labtabpage2";
            this.labtabpage2.Size = new System.Drawing.Size(152, 94);
            this.labtabpage2.TabIndex = 8;
            this.labtabpage2.Text = "180006b标签操作";
            this.labtabpage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage2.Click += new System.EventHandler(this.labtabpage2_Click);
            // 
            // labtabpage1
            // 
            this.labtabpage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage1.ChsFont = null;
            this.labtabpage1.ChsText = "Gen2标签操作";
            this.labtabpage1.EngFont = null;
            this.labtabpage1.EngText = "Gen2 Tag Operation";
            this.labtabpage1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtabpage1.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage1.Location = new System.Drawing.Point(0, 0);
            this.labtabpage1.Name = "labtabpage1";
            this.labtabpage1.Size = new System.Drawing.Size(152, 94);
            this.labtabpage1.TabIndex = 7;
            this.labtabpage1.Text = "Gen2标签操作";
            this.labtabpage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage1.Click += new System.EventHandler(this.labtabpage1_Click);
            // 
            // pelmaincontainer
            // 
            this.pelmaincontainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pelmaincontainer.Location = new System.Drawing.Point(152, 0);
            this.pelmaincontainer.Name = "pelmaincontainer";
            this.pelmaincontainer.Size = new System.Drawing.Size(642, 467);
            this.pelmaincontainer.TabIndex = 2;
            // 
            // TagOpFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.pelmaincontainer);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "TagOpFrm";
            this.Text = "TagOpFrm";
            this.Load += new System.EventHandler(this.TagOpFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.TagOpFrm_VisibleChanged);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
