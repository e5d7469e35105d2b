using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
namespace UHFReaderManager
{
    partial class InvFrm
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labtotspeed = new UHFReaderManager.MultiLangLabel();
            this.agatagspeed = new AGaugeApp.AGauge();
            this.labchartylabel = new UHFReaderManager.MultiLangLabel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnOutput = new UHFReaderManager.MultiLangPicButton();
            this.btnClear = new UHFReaderManager.MultiLangPicButton();
            this.btnStop = new UHFReaderManager.MultiLangPicButton();
            this.btnStart = new UHFReaderManager.MultiLangPicButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chart1 = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lvTags = new UHFReaderManager.MultiLangDoubleBufferListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.chxuhao = new System.Windows.Forms.ColumnHeader();
            this.chreadcnt = new System.Windows.Forms.ColumnHeader();
            this.chEPC = new System.Windows.Forms.ColumnHeader();
            this.chAnt = new System.Windows.Forms.ColumnHeader();
            this.chadddata = new System.Windows.Forms.ColumnHeader();
            this.chpotl = new System.Windows.Forms.ColumnHeader();
            this.chrssi = new System.Windows.Forms.ColumnHeader();
            this.chfre = new System.Windows.Forms.ColumnHeader();
            this.chphase = new System.Windows.Forms.ColumnHeader();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.panel5);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(116, 467);
            this.panel1.TabIndex = 0;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labtotspeed);
            this.panel5.Controls.Add(this.agatagspeed);
            this.panel5.Controls.Add(this.labchartylabel);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 172);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(116, 120);
            this.panel5.TabIndex = 12;
            // 
            // labtotspeed
            // 
            this.labtotspeed.ChsFont = null;
            this.labtotspeed.ChsText = null;
            this.labtotspeed.Dock = System.Windows.Forms.DockStyle.Top;
            this.labtotspeed.EngFont = null;
            this.labtotspeed.EngText = null;
            this.labtotspeed.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labtotspeed.Location = new System.Drawing.Point(0, 82);
            this.labtotspeed.Name = "labtotspeed";
            this.labtotspeed.Size = new System.Drawing.Size(116, 15);
            this.labtotspeed.TabIndex = 10;
            this.labtotspeed.Text = " 盘存速率:0个/秒";
            // 
            // agatagspeed
            // 
            this.agatagspeed.BaseArcColor = System.Drawing.Color.Navy;
            this.agatagspeed.BaseArcRadius = 40;
            this.agatagspeed.BaseArcStart = 0;
            this.agatagspeed.BaseArcSweep = -90;
            this.agatagspeed.BaseArcWidth = 2;
            this.agatagspeed.Cap_Idx = ((byte)(1));
            this.agatagspeed.CapColors = new System.Drawing.Color[] {
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black,
        System.Drawing.Color.Black};
            this.agatagspeed.CapPosition = new System.Drawing.Point(10, 10);
            this.agatagspeed.CapsPosition = new System.Drawing.Point[] {
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10),
        new System.Drawing.Point(10, 10)};
            this.agatagspeed.CapsText = new string[] {
        "",
        "",
        "",
        "",
        ""};
            this.agatagspeed.CapText = "";
            this.agatagspeed.Center = new System.Drawing.Point(30, 70);
            this.agatagspeed.Dock = System.Windows.Forms.DockStyle.Top;
            this.agatagspeed.Location = new System.Drawing.Point(0, 0);
            this.agatagspeed.MaxValue = 600F;
            this.agatagspeed.MinValue = 0F;
            this.agatagspeed.Name = "agatagspeed";
            this.agatagspeed.NeedleColor1 = AGaugeApp.AGauge.NeedleColorEnum.Violet;
            this.agatagspeed.NeedleColor2 = System.Drawing.Color.Navy;
            this.agatagspeed.NeedleRadius = 35;
            this.agatagspeed.NeedleType = 0;
            this.agatagspeed.NeedleWidth = 2;
            this.agatagspeed.Range_Idx = ((byte)(1));
            this.agatagspeed.RangeColor = System.Drawing.Color.Red;
            this.agatagspeed.RangeEnabled = false;
            this.agatagspeed.RangeEndValue = 400F;
            this.agatagspeed.RangeInnerRadius = 10;
            this.agatagspeed.RangeOuterRadius = 40;
            this.agatagspeed.RangesColor = new System.Drawing.Color[] {
        System.Drawing.Color.LightGreen,
        System.Drawing.Color.Red,
        System.Drawing.SystemColors.Control,
        System.Drawing.SystemColors.Control,
        System.Drawing.SystemColors.Control};
            this.agatagspeed.RangesEnabled = new bool[] {
        false,
        false,
        false,
        false,
        false};
            this.agatagspeed.RangesEndValue = new float[] {
        300F,
        400F,
        0F,
        0F,
        0F};
            this.agatagspeed.RangesInnerRadius = new int[] {
        70,
        10,
        70,
        70,
        70};
            this.agatagspeed.RangesOuterRadius = new int[] {
        80,
        40,
        80,
        80,
        80};
            this.agatagspeed.RangesStartValue = new float[] {
        -100F,
        300F,
        0F,
        0F,
        0F};
            this.agatagspeed.RangeStartValue = 300F;
            this.agatagspeed.ScaleLinesInterColor = System.Drawing.Color.Navy;
            this.agatagspeed.ScaleLinesInterInnerRadius = 42;
            this.agatagspeed.ScaleLinesInterOuterRadius = 50;
            this.agatagspeed.ScaleLinesInterWidth = 1;
            this.agatagspeed.ScaleLinesMajorColor = System.Drawing.Color.Navy;
            this.agatagspeed.ScaleLinesMajorInnerRadius = 40;
            this.agatagspeed.ScaleLinesMajorOuterRadius = 50;
            this.agatagspeed.ScaleLinesMajorStepValue = 150F;
            this.agatagspeed.ScaleLinesMajorWidth = 2;
            this.agatagspeed.ScaleLinesMinorColor = System.Drawing.Color.Red;
            this.agatagspeed.ScaleLinesMinorInnerRadius = 43;
            this.agatagspeed.ScaleLinesMinorNumOf = 1;
            this.agatagspeed.ScaleLinesMinorOuterRadius = 50;
            this.agatagspeed.ScaleLinesMinorWidth = 1;
            this.agatagspeed.ScaleNumbersColor = System.Drawing.Color.Red;
            this.agatagspeed.ScaleNumbersFormat = null;
            this.agatagspeed.ScaleNumbersRadius = 62;
            this.agatagspeed.ScaleNumbersRotation = 90;
            this.agatagspeed.ScaleNumbersStartScaleLine = 1;
            this.agatagspeed.ScaleNumbersStepScaleLines = 2;
            this.agatagspeed.Size = new System.Drawing.Size(116, 82);
            this.agatagspeed.TabIndex = 9;
            this.agatagspeed.Text = "aGauge5";
            this.agatagspeed.Value = 0F;
            // 
            // labchartylabel
            // 
            this.labchartylabel.ChsFont = null;
            this.labchartylabel.ChsText = null;
            this.labchartylabel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labchartylabel.EngFont = null;
            this.labchartylabel.EngText = null;
            this.labchartylabel.Location = new System.Drawing.Point(0, 104);
            this.labchartylabel.Name = "labchartylabel";
            this.labchartylabel.Size = new System.Drawing.Size(116, 16);
            this.labchartylabel.TabIndex = 0;
            this.labchartylabel.Text = " 天线-标签总数量";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnOutput);
            this.panel4.Controls.Add(this.btnClear);
            this.panel4.Controls.Add(this.btnStop);
            this.panel4.Controls.Add(this.btnStart);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(116, 172);
            this.panel4.TabIndex = 11;
            // 
            // btnOutput
            // 
            this.btnOutput.FlatAppearance.BorderSize = 0;
            this.btnOutput.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnOutput.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnOutput.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOutput.Image = global::UHFReaderManager.Properties.Resources.output_samll_1;
            this.btnOutput.IsSetBtn = false;
            this.btnOutput.Location = new System.Drawing.Point(7, 125);
            this.btnOutput.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.output_small_2;
            this.btnOutput.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.output_small_en2;
            this.btnOutput.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.output_samll_1;
            this.btnOutput.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.output_samll_en1;
            this.btnOutput.Name = "btnOutput";
            this.btnOutput.Size = new System.Drawing.Size(100, 37);
            this.btnOutput.TabIndex = 18;
            this.btnOutput.UseVisualStyleBackColor = true;
            this.btnOutput.Click += new System.EventHandler(this.btnOutput_Click);
            // 
            // btnClear
            // 
            this.btnClear.FlatAppearance.BorderSize = 0;
            this.btnClear.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClear.Image = global::UHFReaderManager.Properties.Resources.clear_samll_1;
            this.btnClear.IsSetBtn = false;
            this.btnClear.Location = new System.Drawing.Point(7, 87);
            this.btnClear.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.clear_small_2;
            this.btnClear.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.clear_small_en2;
            this.btnClear.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.clear_samll_1;
            this.btnClear.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.clear_samll_en1;
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(100, 37);
            this.btnClear.TabIndex = 17;
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnStop
            // 
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStop.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Image = global::UHFReaderManager.Properties.Resources.stop_samll_1;
            this.btnStop.IsSetBtn = false;
            this.btnStop.Location = new System.Drawing.Point(7, 47);
            this.btnStop.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.stop_samll_2;
            this.btnStop.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.stop_samll_en2;
            this.btnStop.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.stop_samll_1;
            this.btnStop.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.stop_samll_en1;
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(100, 37);
            this.btnStop.TabIndex = 16;
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnStart
            // 
            this.btnStart.FlatAppearance.BorderSize = 0;
            this.btnStart.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnStart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStart.Image = global::UHFReaderManager.Properties.Resources.start_samll_1;
            this.btnStart.IsSetBtn = false;
            this.btnStart.Location = new System.Drawing.Point(7, 8);
            this.btnStart.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.start_small_2;
            this.btnStart.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.start_small_en2;
            this.btnStart.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.start_samll_1;
            this.btnStart.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.start_samll_en1;
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new System.Drawing.Size(100, 37);
            this.btnStart.TabIndex = 15;
            this.btnStart.UseVisualStyleBackColor = true;
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chart1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 292);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(116, 175);
            this.panel3.TabIndex = 11;
            // 
            // chart1
            // 
            this.chart1.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.TopBottom;
            this.chart1.BorderlineWidth = 5;
            chartArea1.AxisX.MajorGrid.Enabled = false;
            chartArea1.AxisX.Title = "天线编号";
            chartArea1.AxisX2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.AxisY.MajorGrid.Enabled = false;
            chartArea1.AxisY.Maximum = 600D;
            chartArea1.AxisY.TitleAlignment = System.Drawing.StringAlignment.Far;
            chartArea1.AxisY2.Enabled = System.Windows.Forms.DataVisualization.Charting.AxisEnabled.False;
            chartArea1.InnerPlotPosition.Auto = false;
            chartArea1.InnerPlotPosition.Height = 62.84473F;
            chartArea1.InnerPlotPosition.Width = 66.13322F;
            chartArea1.InnerPlotPosition.X = 29.3987F;
            chartArea1.InnerPlotPosition.Y = 5.58511F;
            chartArea1.Name = "ChartArea1";
            chartArea1.Position.Auto = false;
            chartArea1.Position.Height = 94F;
            chartArea1.Position.Width = 94F;
            chartArea1.Position.X = 3F;
            chartArea1.Position.Y = 3F;
            this.chart1.ChartAreas.Add(chartArea1);
            this.chart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart1.Location = new System.Drawing.Point(0, 0);
            this.chart1.Name = "chart1";
            this.chart1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            series1.ChartArea = "ChartArea1";
            series1.Name = "Series1";
            this.chart1.Series.Add(series1);
            this.chart1.Size = new System.Drawing.Size(116, 175);
            this.chart1.TabIndex = 23;
            this.chart1.Text = "chart1";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.lvTags);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(116, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(678, 467);
            this.panel2.TabIndex = 1;
            // 
            // lvTags
            // 
            this.lvTags.ChsColumns = new string[] {
        "序号",
        "读次数",
        "EPC           ",
        "天线",
        "附件数据",
        "协议",
        "RSSI",
        "频率",
        "相位"};
            this.lvTags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9});
            this.lvTags.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvTags.EngColumns = new string[] {
        "#",
        "ReadCount",
        "EPC             ",
        "AntID",
        "BankData",
        "Protocol",
        "RSSI",
        "Frequency",
        "Phase"};
            this.lvTags.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lvTags.GridLines = true;
            this.lvTags.Location = new System.Drawing.Point(0, 0);
            this.lvTags.Name = "lvTags";
            this.lvTags.Size = new System.Drawing.Size(678, 467);
            this.lvTags.TabIndex = 10;
            this.lvTags.UseCompatibleStateImageBehavior = false;
            this.lvTags.View = System.Windows.Forms.View.Details;
            this.lvTags.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvTags_ColumnClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "序号";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "读次数";
            this.columnHeader2.Width = 58;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "EPC           ";
            this.columnHeader3.Width = 250;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "天线";
            this.columnHeader4.Width = 40;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "附件数据";
            this.columnHeader5.Width = 76;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "协议";
            this.columnHeader6.Width = 54;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "RSSI";
            this.columnHeader7.Width = 44;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "频率";
            this.columnHeader8.Width = 54;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "相位";
            this.columnHeader9.Width = 40;
            // 
            // chxuhao
            // 
            this.chxuhao.Text = "序号";
            this.chxuhao.Width = 41;
            // 
            // chreadcnt
            // 
            this.chreadcnt.Text = "读次数";
            this.chreadcnt.Width = 48;
            // 
            // chEPC
            // 
            this.chEPC.Text = "EPC";
            this.chEPC.Width = 264;
            // 
            // chAnt
            // 
            this.chAnt.Text = "天线";
            this.chAnt.Width = 39;
            // 
            // chadddata
            // 
            this.chadddata.Text = "附加数据";
            this.chadddata.Width = 85;
            // 
            // chpotl
            // 
            this.chpotl.Text = "协议";
            this.chpotl.Width = 53;
            // 
            // chrssi
            // 
            this.chrssi.Text = "RSSI";
            this.chrssi.Width = 47;
            // 
            // chfre
            // 
            this.chfre.Text = "频率";
            this.chfre.Width = 52;
            // 
            // chphase
            // 
            this.chphase.Text = "相位";
            this.chphase.Width = 45;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // InvFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InvFrm";
            this.Text = "InvFrm";
            this.Load += new System.EventHandler(this.InvFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.InvFrm_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InvFrm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel1;
        private Panel panel2;
        private ColumnHeader chxuhao;
        private ColumnHeader chreadcnt;
        private ColumnHeader chEPC;
        private ColumnHeader chAnt;
        private ColumnHeader chadddata;
        private ColumnHeader chpotl;
        private ColumnHeader chrssi;
        private ColumnHeader chfre;
        private ColumnHeader chphase;
        private Panel panel3;
        private MultiLangDoubleBufferListView lvTags;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private Chart chart1;
        private MultiLangPicButton btnOutput;
        private MultiLangPicButton btnClear;
        private MultiLangPicButton btnStop;
        private MultiLangPicButton btnStart;
        private Panel panel5;
        private MultiLangLabel labchartylabel;
        private MultiLangLabel labtotspeed;
        private AGaugeApp.AGauge agatagspeed;
        private Panel panel4;
        private System.Windows.Forms.Timer timer1;
    }
}
