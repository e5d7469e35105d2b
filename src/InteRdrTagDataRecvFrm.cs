/*
 * Shows tags reported by an integrated reader in a live list. Loading checks the reader's work
 * mode and enables Start only if it is not answering mode. Start registers cfted as the tag-event
 * callback and starts a one-second timer. The callback merges each batch into m_Tags keyed by EPC,
 * and each tick copies m_Tags into rows of lvTags, matching rows by their EPC cell. Stop ends
 * events and the timer, Clear empties both the dictionary and the list, and closing stops
 * listening if it looks active and then disconnects the reader.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ModuleTech;
namespace UHFReaderManager
{
    public class InteRdrTagDataRecvFrm : Form
    {
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private ColumnHeader columnHeader12;
        /// <summary>
        /// Rows hold nine cells: index, read count, EPC, antenna, attachment data, protocol, RSSI,
        /// frequency and phase. The timer addresses them by these positions.
        /// </summary>
        private MultiLangListView lvTags;
        private Timer timer1;
        private MultiLangButton button_switch;
        private MultiLangButton btnclear;
        private MultiLangButton btnstop;
        private System.ComponentModel.IContainer components = null;
        private List<String> ltag = new List<String>();
        /// <summary>
        /// Accumulated state per EPC string, written by AddTagToDic and read by timer1_Tick. Only
        /// btnclear_Click empties it.
        /// </summary>
        private Dictionary<String, TagInfo> m_Tags = new Dictionary<string, TagInfo>();
        /// <summary>
        /// A reused snapshot of the m_Tags values, refilled at the start of every tick.
        /// </summary>
        private List<TagInfo> tmplist = new List<TagInfo>();
        /// <summary>
        /// The caller's reader. This form switches its config mode, starts and stops its tag
        /// events, and disconnects it on close.
        /// </summary>
        private IntegratedReader uReader;
        public InteRdrTagDataRecvFrm(ModuleTech.IntegratedReader urd)
        {
            InitializeComponent();
            uReader = urd;
        }
        #region UIinvoke区域
        private delegate void delgFun(TagReadData[] trds);
        delgFun delfun1;
        /// <summary>
        /// Rows are located with FindItemWithText on the EPC. A hit raises the count cell by one
        /// per read record, and a miss appends a row with count 1 and the EPC in the third cell.
        /// </summary>
        void delgFunShowData(TagReadData[] trds)
        { 
           
            for (int i = 0; i < trds.Length; i++)
            {
                ListViewItem lst = lvTags.FindItemWithText(trds[i].EPCString);
                if (lst != null)//此卡已有
                {
                    int cnt = int.Parse(lst.SubItems[1].Text);
                     lst.SubItems[1].Text=(++cnt).ToString();                
                }
                else
                {
                    ListViewItem item = new ListViewItem((lvTags.Items.Count+1).ToString());
                    item.SubItems.Add("1");
                    item.SubItems.Add(trds[i].EPCString);
                    lvTags.Items.Add(item);
                }
            }
          
        }

        #endregion

        #region 回调数据处理
        /// <summary>
        /// Merges one read into m_Tags. For a known EPC, ReadCount is added to the running total,
        /// and frequency, RSSI, phase, antenna and time take the latest values. Protocol and
        /// attachment data keep what the first read stored. For example, reads with ReadCount 3 and
        /// then 2 leave readcnt at 5.
        /// </summary>
        void AddTagToDic(TagReadData tag)
        {

            TagInfo ntag = null;
            string strkey=tag.EPCString;
            //写入全局
            if( m_Tags.ContainsKey(strkey))
            { 
                ntag=m_Tags[strkey];
                ntag.readcnt += tag.ReadCount;
                ntag.Frequency = tag.Frequency;
                ntag.RssiRaw = tag.Rssi;
                ntag.Phase = tag.Phase;
                ntag.antid = tag.Antenna;
                ntag.timestamp = tag.Time;
            }
            else
            {
                TagInfo item = null;                    
                    item = new TagInfo(tag.EPCString, tag.ReadCount, tag.Antenna,tag.Time,tag.Tag.Protocol,tag.EMDDataString);
                    item.RssiRaw = tag.Rssi;
                    item.Phase = tag.Phase;
                    item.Frequency = tag.Frequency;               
                m_Tags.Add(strkey, item);
            }
        }
        
        /// <summary>
        /// The tag-event callback registered in button_switch_Click. te.Obj is cast to a
        /// TagReadData array, and a null or empty batch changes nothing.
        /// </summary>
        void cfted(ModuleTech.IntegratedReader.TagEvent te)
        {
            if (te.Obj != null)
            {
                TagReadData[] trds = (TagReadData[])te.Obj;
                
                if (trds.Length > 0)
                { 
                    foreach(TagReadData trd in trds)
                    {
                        AddTagToDic(trd);
                    }
                }
            }
           
            
        }
        #endregion


        /// <summary>
        /// Start stays disabled until the reader reports a non-answering work mode. On any failure
        /// both buttons stay disabled and a tip shows the error text.
        /// </summary>
        private void InteRdrTagDataRecvFrm_Load(object sender, EventArgs e)
        {
            delfun1 = new delgFun(this.delgFunShowData);
            button_switch.Enabled=false;
            btnstop.Enabled=false;

            try
            {
                // The work mode is read in reader-config mode. Both paths return the reader to
                // serial-port mode before continuing or throwing.
                uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.CONFIGMODE_READER);
                var wm = uReader.Get_WorkMode();
                if (wm == IntegratedReader.Params.Param_WorkMode.WORKMODE_ANSWERING)
                {
                    uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.CONFIGMODE_SERIALPORT);
                    throw new Exception("请将一体机配置成主动或者触发模式");
                }
                uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.CONFIGMODE_SERIALPORT);
                button_switch.Enabled = true;
                btnstop.Enabled = false;
             
            }
            catch (Exception ex)
            {
                MessageFrm.ShowTip(new MultiLangText("获取一体机状态失败：" + ex.Message, "operation failed"));
            }
        }
       
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The row loop runs over a copy of the values taken at tick start rather than
            // enumerating the dictionary itself.
            tmplist.Clear();
            foreach (TagInfo ti in m_Tags.Values) {
                tmplist.Add(ti);
            }
             foreach (TagInfo t in tmplist) 
                {
                    //是否有此卡
                    int find = 0;
                    // A linear search over every row, so one tick costs rows times tags
                    // comparisons.
                    foreach (ListViewItem lst in lvTags.Items)
                    {
                        if (lst.SubItems[2].Text==t.epcid)//此卡已有
                        {
                            //数据有没有变化
                            int ismodefy = 0;
                            //emddata
                            if (lst.SubItems[4].Text != t.emddatastr) {
                                // Only a non-empty string replaces the attachment cell, so an
                                // empty value never blanks one already shown.
                                if (t.emddatastr != String.Empty)
                                    lst.SubItems[4].Text = t.emddatastr;
                            }
                           
                            //readcount
                            if (!(t.readcnt == int.Parse( lst.SubItems[1].Text) ))
                            {
                                // A change in read count or antenna marks the row as freshly read.
                                ismodefy = 1;
                                lst.SubItems[1].Text = t.readcnt.ToString();
                            }
                            //ant
                            if (!(t.antid == int.Parse(lst.SubItems[3].Text)))
                            {
                                ismodefy = 1;
                                lst.SubItems[3].Text = t.antid.ToString();
                            }
                            // RSSI, phase and frequency are refreshed every tick but do not count
                            // as a change.
                            lst.SubItems[6].Text = t.RssiRaw.ToString();
                            lst.SubItems[8].Text = t.Phase.ToString() ;
                            lst.SubItems[7].Text = t.Frequency.ToString() ;
                            // Unchanged rows are shaded by time since the tag's last timestamp:
                            // silver over 2 s and under 4 s, dim gray at 4 s or more, and left as
                            // is at 2 s or less. For example, a tag last read 3 s ago turns
                            // silver. Changed rows turn white.
                            if(ismodefy==0)
                            {
                                TimeSpan span = DateTime.Now - t.timestamp;
                                if (span.TotalSeconds > 2 && span.TotalSeconds < 4)
                                    lst.BackColor = Color.Silver;
                                else if (span.TotalSeconds >= 4)
                                    lst.BackColor = Color.DimGray;   
                            }
                            else
                                lst.BackColor = Color.White;
                            find = 1;
                        }
                    }


                    if (find == 0)//新卡
                    {
                        // The row number is the row count plus one at insertion, so numbering
                        // restarts from 1 after Clear.
                        ListViewItem item = new ListViewItem((lvTags.Items.Count + 1).ToString());
                       
                        item.SubItems.Add(t.readcnt.ToString());
                        item.SubItems.Add(t.epcid);
                        item.SubItems.Add(t.antid.ToString());
                        item.SubItems.Add(t.emddatastr);
                        // Protocols other than the four named ones are shown as GEN2.
                        if (t.potl == TagProtocol.GEN2)
                            item.SubItems.Add("GEN2");
                        else if (t.potl == TagProtocol.ISO180006B)
                            item.SubItems.Add("ISO180006B");
                        else if (t.potl == TagProtocol.IPX256)
                            item.SubItems.Add("IPX256");
                        else if (t.potl == TagProtocol.IPX64)
                            item.SubItems.Add("IPX64");
                        else item.SubItems.Add("GEN2");
                        item.SubItems.Add(t.RssiRaw.ToString());
                        item.SubItems.Add(t.Frequency.ToString());
                        item.SubItems.Add(t.Phase.ToString());
                        lvTags.Items.Add(item);
                    }
                }

        }

        private void button_switch_Click(object sender, EventArgs e)
        {
            // If registration fails, the timer is not started and the buttons keep their state.
            if (!uReader.StartTagEvent(this.cfted))
            {
                MessageFrm.ShowTip(new MultiLangText("启动监听数据失败", "Start receiving data failed"));
                return;
            }
            // The timer starts only after event registration succeeds, and the 1000 ms interval
            // sets the refresh rate.
            timer1.Interval = 1000;
            timer1.Start();
            button_switch.Enabled=false;
            btnstop.Enabled=true;
        }

        private void btnclear_Click(object sender, EventArgs e)
        { 
            // Both stores are emptied together. Clearing only the list would let the next tick
            // rebuild every row from m_Tags.
            m_Tags.Clear();
            lvTags.Items.Clear();
        }

        private void btnstop_Click(object sender, EventArgs e)
        {
            // m_Tags keeps its contents, so a later Start continues the existing counts and rows.
            uReader.StopEvent();
            timer1.Stop();
            button_switch.Enabled = true;
            btnstop.Enabled = false;
        }

        private void InteRdrTagDataRecvFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A disabled Start button is taken to mean listening is active. It is also disabled
            // after a failed Load, in which case Stop still runs.
            if (!button_switch.Enabled)
            {
                btnstop_Click(null, null);
            }
            // Disconnect runs on every close, whether or not listening was started.
            uReader.Disconnect();
        }


        /// <summary>
        /// A per-EPC record kept in m_Tags. AddTagToDic updates it in place, so the dictionary
        /// entry and the tmplist snapshot refer to one object.
        /// </summary>
        public class TagInfo
        {
            public string epcid;
            /// <summary>
            /// The running total of read counts across all batches for this EPC.
            /// </summary>
            public int readcnt;
            public int antid;
            public TagProtocol potl;
            /// <summary>
            /// The time of the latest read, which the timer uses for age shading.
            /// </summary>
            public DateTime timestamp;
            public string emddatastr;
            public int RssiRaw;
            public int Frequency;
            public int Phase;
            public TagInfo(string epc,int rcnt,int ant,DateTime time,TagProtocol potl_,string emdstr)
            {
                this.epcid = epc;
                this.readcnt = rcnt;
                this.antid = ant;
                this.timestamp = time;
                this.potl = potl_;
                this.emddatastr = emdstr;
            }
        }

        #region 组件声明
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            this.components = new System.ComponentModel.Container();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.btnstop = new MultiLangButton();
            this.btnclear = new MultiLangButton();
            this.button_switch = new MultiLangButton();
            this.lvTags = new MultiLangListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // btnstop
            // 
            this.btnstop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnstop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnstop.ChsFont = null;
            this.btnstop.ChsText = "停止";
            this.btnstop.EngFont = null;
            this.btnstop.EngText = "Stop";
            this.btnstop.FlatAppearance.BorderSize = 0;
            this.btnstop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnstop.ForeColor = System.Drawing.Color.White;
            this.btnstop.IsSetBtn = false;
            this.btnstop.Location = new System.Drawing.Point(270, 395);
            this.btnstop.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnstop.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnstop.Name = "btnstop";
            this.btnstop.Size = new System.Drawing.Size(91, 25);
            this.btnstop.TabIndex = 42;
            this.btnstop.Text = "停止";
            this.btnstop.UseVisualStyleBackColor = false;
            this.btnstop.Click += new System.EventHandler(this.btnstop_Click);
            // 
            // btnclear
            // 
            this.btnclear.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnclear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnclear.ChsFont = null;
            this.btnclear.ChsText = "清空";
            this.btnclear.EngFont = null;
            this.btnclear.EngText = "Clear";
            this.btnclear.FlatAppearance.BorderSize = 0;
            this.btnclear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclear.ForeColor = System.Drawing.Color.White;
            this.btnclear.IsSetBtn = false;
            this.btnclear.Location = new System.Drawing.Point(522, 395);
            this.btnclear.MouseEnterColor = System.Drawing.Color.Navy;
            this.btnclear.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.btnclear.Name = "btnclear";
            this.btnclear.Size = new System.Drawing.Size(91, 25);
            this.btnclear.TabIndex = 41;
            this.btnclear.Text = "清空";
            this.btnclear.UseVisualStyleBackColor = false;
            this.btnclear.Click += new System.EventHandler(this.btnclear_Click);
            // 
            // button_switch
            // 
            this.button_switch.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button_switch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.button_switch.ChsFont = null;
            this.button_switch.ChsText = "开始";
            this.button_switch.EngFont = null;
            this.button_switch.EngText = "Start";
            this.button_switch.FlatAppearance.BorderSize = 0;
            this.button_switch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_switch.ForeColor = System.Drawing.Color.White;
            this.button_switch.IsSetBtn = false;
            this.button_switch.Location = new System.Drawing.Point(25, 395);
            this.button_switch.MouseEnterColor = System.Drawing.Color.Navy;
            this.button_switch.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.button_switch.Name = "button_switch";
            this.button_switch.Size = new System.Drawing.Size(91, 25);
            this.button_switch.TabIndex = 40;
            this.button_switch.Text = "开始";
            this.button_switch.UseVisualStyleBackColor = false;
            this.button_switch.Click += new System.EventHandler(this.button_switch_Click);
            // 
            // lvTags
            // 
            this.lvTags.ChsColumns = new string[] {
        "序号",
        "读次数",
        "EPC ID    ",
        "天线",
        "附件数据",
        "协议",
        "RSSI",
        "频率"};
            this.lvTags.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.lvTags.Dock = System.Windows.Forms.DockStyle.Top;
            this.lvTags.EngColumns = new string[] {
        "#",
        "ReadCount",
        "EPC             ",
        "AntID",
        "BankData",
        "Protocol",
        "RSSI",
        "Frequency"};
            this.lvTags.GridLines = true;
            this.lvTags.Location = new System.Drawing.Point(0, 0);
            this.lvTags.Name = "lvTags";
            this.lvTags.Size = new System.Drawing.Size(642, 388);
            this.lvTags.TabIndex = 1;
            this.lvTags.UseCompatibleStateImageBehavior = false;
            this.lvTags.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "序号";
            this.columnHeader4.Width = 57;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "读次数";
            this.columnHeader5.Width = 71;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "EPC ID    ";
            this.columnHeader6.Width = 251;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "天线";
            this.columnHeader7.Width = 51;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "附件数据";
            this.columnHeader8.Width = 116;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "协议";
            this.columnHeader9.Width = 43;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "RSSI";
            this.columnHeader10.Width = 43;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "频率";
            this.columnHeader11.Width = 50;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "相位";
            // 
            // InteRdrTagDataRecvFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 427);
            this.Controls.Add(this.btnstop);
            this.Controls.Add(this.btnclear);
            this.Controls.Add(this.button_switch);
            this.Controls.Add(this.lvTags);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InteRdrTagDataRecvFrm";
            this.Text = "Form_initiative";
            this.Load += new System.EventHandler(this.InteRdrTagDataRecvFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InteRdrTagDataRecvFrm_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
