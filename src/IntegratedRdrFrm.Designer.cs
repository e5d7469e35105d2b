namespace UHFReaderManager
{
    partial class IntegratedRdrFrm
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.pelmaincontainer = new System.Windows.Forms.Panel();
            this.gbbuad = new UHFReaderManager.MultiLangGroupBox();
            this.multiLangLabel2 = new UHFReaderManager.MultiLangLabel();
            this.tbcomid = new UHFReaderManager.MultiLangTextBox();
            this.labcom = new UHFReaderManager.MultiLangLabel();
            this.multiLangLabel1 = new UHFReaderManager.MultiLangLabel();
            this.cbbbuad = new UHFReaderManager.MultiLangComboBox();
            this.labtabpage3 = new UHFReaderManager.tabLabel();
            this.labtabpage2 = new UHFReaderManager.tabLabel();
            this.labtabpage1 = new UHFReaderManager.tabLabel();
            this.panel1.SuspendLayout();
            this.pelmaincontainer.SuspendLayout();
            this.gbbuad.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labtabpage3);
            this.panel1.Controls.Add(this.labtabpage2);
            this.panel1.Controls.Add(this.labtabpage1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(642, 40);
            this.panel1.TabIndex = 0;
            // 
            // pelmaincontainer
            // 
            this.pelmaincontainer.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.pelmaincontainer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pelmaincontainer.Controls.Add(this.gbbuad);
            this.pelmaincontainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pelmaincontainer.Location = new System.Drawing.Point(0, 40);
            this.pelmaincontainer.Name = "pelmaincontainer";
            this.pelmaincontainer.Size = new System.Drawing.Size(642, 427);
            this.pelmaincontainer.TabIndex = 1;
            // 
            // gbbuad
            // 
            this.gbbuad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gbbuad.BackColor = System.Drawing.Color.White;
            this.gbbuad.ChsFont = null;
            this.gbbuad.ChsText = "连接读写器";
            this.gbbuad.Controls.Add(this.multiLangLabel2);
            this.gbbuad.Controls.Add(this.tbcomid);
            this.gbbuad.Controls.Add(this.labcom);
            this.gbbuad.Controls.Add(this.multiLangLabel1);
            this.gbbuad.Controls.Add(this.cbbbuad);
            this.gbbuad.EngFont = null;
            this.gbbuad.EngText = "Open Reader ";
            this.gbbuad.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbbuad.ForeColor = System.Drawing.Color.Navy;
            this.gbbuad.Location = new System.Drawing.Point(126, 60);
            this.gbbuad.Name = "gbbuad";
            this.gbbuad.Size = new System.Drawing.Size(381, 281);
            this.gbbuad.TabIndex = 28;
            this.gbbuad.TabStop = false;
            this.gbbuad.Text = "连接读写器";
            // 
            // multiLangLabel2
            // 
            this.multiLangLabel2.AutoSize = true;
            this.multiLangLabel2.ChsFont = null;
            this.multiLangLabel2.ChsText = "波特率";
            this.multiLangLabel2.EngFont = null;
            this.multiLangLabel2.EngText = "Baud";
            this.multiLangLabel2.Location = new System.Drawing.Point(179, 41);
            this.multiLangLabel2.Name = "multiLangLabel2";
            this.multiLangLabel2.Size = new System.Drawing.Size(66, 19);
            this.multiLangLabel2.TabIndex = 5;
            this.multiLangLabel2.Text = "波特率";
            // 
            // tbcomid
            // 
            this.tbcomid.ChsName = "串口号";
            this.tbcomid.DefText = null;
            this.tbcomid.EngName = "Com ID";
            this.tbcomid.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbcomid.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.tbcomid.IsChkNumRange = false;
            this.tbcomid.lenText = -1;
            this.tbcomid.Location = new System.Drawing.Point(117, 40);
            this.tbcomid.maxValue = 0;
            this.tbcomid.minValue = 0;
            this.tbcomid.multipleofNum = -1;
            this.tbcomid.Name = "tbcomid";
            this.tbcomid.Size = new System.Drawing.Size(58, 23);
            this.tbcomid.TabIndex = 4;
            // 
            // labcom
            // 
            this.labcom.AutoSize = true;
            this.labcom.ChsFont = null;
            this.labcom.ChsText = "串口号";
            this.labcom.EngFont = null;
            this.labcom.EngText = "Com ID";
            this.labcom.Location = new System.Drawing.Point(48, 41);
            this.labcom.Name = "labcom";
            this.labcom.Size = new System.Drawing.Size(66, 19);
            this.labcom.TabIndex = 3;
            this.labcom.Text = "串口号";
            // 
            // multiLangLabel1
            // 
            this.multiLangLabel1.ChsFont = null;
            this.multiLangLabel1.ChsText = "请选择当前设备波特率，如未选\r\n\r\n择则使用115200作为当前设备\r\n\r\n的波特率。点击窗口上面的属性\r\n\r\n页可对读写器进行配置。";
            this.multiLangLabel1.EngFont = null;
            this.multiLangLabel1.EngText = "If you don\'t select baud rate of the reader the 115200 baud will be used as the" +
                " default baud.  You can configure the reader by clicking on the property page t" +
                "ag on the top of the window.";
            this.multiLangLabel1.Location = new System.Drawing.Point(48, 88);
            this.multiLangLabel1.Name = "multiLangLabel1";
            this.multiLangLabel1.Size = new System.Drawing.Size(277, 154);
            this.multiLangLabel1.TabIndex = 2;
            this.multiLangLabel1.Text = "请选择当前设备波特率，如未选\r\n\r\n择则使用115200作为当前设备\r\n\r\n的波特率。点击窗口上面的属性\r\n\r\n页可对读写器进行配置。";
            // 
            // cbbbuad
            // 
            this.cbbbuad.ChsItems = null;
            this.cbbbuad.ChsName = "波特率";
            this.cbbbuad.EngItems = null;
            this.cbbbuad.EngName = "Baud";
            this.cbbbuad.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold);
            this.cbbbuad.FormattingEnabled = true;
            this.cbbbuad.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.cbbbuad.Location = new System.Drawing.Point(248, 39);
            this.cbbbuad.Name = "cbbbuad";
            this.cbbbuad.Size = new System.Drawing.Size(67, 24);
            this.cbbbuad.TabIndex = 1;
            // 
            // labtabpage3
            // 
            this.labtabpage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage3.ChsFont = null;
            this.labtabpage3.ChsText = "数据接收";
            this.labtabpage3.EngFont = null;
            this.labtabpage3.EngText = "Tag Data";
            this.labtabpage3.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage3.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage3.Location = new System.Drawing.Point(360, 0);
            this.labtabpage3.Name = "labtabpage3";
            this.labtabpage3.Size = new System.Drawing.Size(180, 40);
            this.labtabpage3.TabIndex = 3;
            this.labtabpage3.Text = "数据接收";
            this.labtabpage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage3.Click += new System.EventHandler(this.labtabpage3_Click);
            // 
            // labtabpage2
            // 
            this.labtabpage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage2.ChsFont = null;
            this.labtabpage2.ChsText = "其它设置";
            this.labtabpage2.EngFont = null;
            this.labtabpage2.EngText = "Other Settings";
            this.labtabpage2.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage2.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage2.Location = new System.Drawing.Point(180, 0);
            this.labtabpage2.Name = "labtabpage2";
            this.labtabpage2.Size = new System.Drawing.Size(180, 40);
            this.labtabpage2.TabIndex = 2;
            this.labtabpage2.Text = "其它设置";
            this.labtabpage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage2.Click += new System.EventHandler(this.labtabpage2_Click);
            // 
            // labtabpage1
            // 
            this.labtabpage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage1.ChsFont = null;
            this.labtabpage1.ChsText = "常用设置";
            this.labtabpage1.EngFont = null;
            this.labtabpage1.EngText = "Common Settings";
            this.labtabpage1.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage1.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage1.Location = new System.Drawing.Point(0, 0);
            this.labtabpage1.Name = "labtabpage1";
            this.labtabpage1.Size = new System.Drawing.Size(180, 40);
            this.labtabpage1.TabIndex = 1;
            this.labtabpage1.Text = "常用设置";
            this.labtabpage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage1.Click += new System.EventHandler(this.labtabpage1_Click);
            // 
            // IntegratedRdrFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.pelmaincontainer);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "IntegratedRdrFrm";
            this.Text = "IntegratedReader";
            this.Load += new System.EventHandler(this.IntegratedRdrFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.IntegratedRdrFrm_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.IntegratedRdrFrm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.pelmaincontainer.ResumeLayout(false);
            this.gbbuad.ResumeLayout(false);
            this.gbbuad.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pelmaincontainer;
        private tabLabel labtabpage3;
        private tabLabel labtabpage2;
        private tabLabel labtabpage1;
        private MultiLangComboBox cbbbuad;
        private MultiLangGroupBox gbbuad;
        private MultiLangLabel multiLangLabel1;
        private MultiLangLabel multiLangLabel2;
        private MultiLangTextBox tbcomid;
        private MultiLangLabel labcom;
    }
}
