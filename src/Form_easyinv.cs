/*
 * Runs a simple UHF inventory view. The constructor reads the reader's power limits and antenna
 * power settings to fill the antenna checklist and the power list. Start applies the chosen
 * antennas, power and read mode and starts background reading; Stop ends it. Tag batches passed to
 * OnTagsRead are merged into m_Tags under tagmutex by AddTagToDic, and timer1_Tick copies that
 * dictionary under the lock and updates the ListView, keeping taglvdic in step with its rows.
 * Reader errors are posted to the UI thread and stop reading. After a stop, the EPCs shown fill
 * the selector used to filter the EPC write.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using UHFReaderManager.Properties;

using ModuleTech;
using ModuleTech.Gen2;
using ModuleLibrary;

namespace UHFReaderManager
{
    public partial class Form_easyinv : Form
    {
        private Form_easy Frm_easy;

        /// <summary>
        /// Takes the shared reader wrapper from the caller. If any reader query below throws, the
        /// error is shown and the form is still built, with whatever lists were filled by then.
        /// </summary>
        public Form_easyinv(Form_easy frm_easy, ReaderDevice preaderDev)
        {
            this.InitializeComponent();
            this.Frm_easy = frm_easy;
            // Replaces the placeholder ReaderDevice created by the field initializer, which runs
            // before this constructor body.
            this.readerDev = preaderDev;
            try
            {
                //读取天线数量
                readerDev.maxpower = (int)this.readerDev.Rdr.ParamGet("RfPowerMax");
                readerDev.minpower = (int)this.readerDev.Rdr.ParamGet("RfPowerMin");

                AntPower[] antpowerconf = (AntPower[])this.readerDev.Rdr.ParamGet("AntPowerConf");
                //绑定Power
                chkboxlist_uants.Items.Clear();
                chkboxlist_uants.cleargreen();
                // Adds one item per antenna port, "ant1" to "antN". ConnectedAnts holds 1-based
                // ids, so port index i matches id i + 1. Connected ports are marked green and
                // pre-checked. A one-port reader always has its only antenna checked, whether or
                // not it was detected.
                for (int i = 0; i < readerDev.AntportNum; i++)
                {
                    if (readerDev.ConnectedAnts != null)
                    {
                        bool isin = false;
                        for (int j = 0; j < readerDev.ConnectedAnts.Length; j++)
                        {
                            if (readerDev.ConnectedAnts[j] == i + 1)
                            {
                                isin = true;
                                break;
                            }
                        }
                        if (isin)
                        {
                            chkboxlist_uants.addgreenidx(i);
                            chkboxlist_uants.Items.Add("ant" + (i + 1).ToString(), true);
                        }
                        else
                        {
                            if (readerDev.AntportNum == 1)
                                chkboxlist_uants.Items.Add("ant" + (i + 1).ToString(), true);
                            else
                                chkboxlist_uants.Items.Add("ant" + (i + 1).ToString());
                        }
                    }
                    else
                    {
                        if (readerDev.AntportNum == 1)
                            chkboxlist_uants.Items.Add("ant" + (i + 1).ToString(), true);
                        else
                            chkboxlist_uants.Items.Add("ant" + (i + 1).ToString());
                    }
                }

                // Fills the power list in steps of 100 from min to max inclusive. For example, min
                // 500 and max 3000 give 500, 600, …, 3000, which is 26 entries.
                for (int j = readerDev.minpower; j <= readerDev.maxpower; j = j + 100)
                {
                    mcombox_powers.Items.Add(j);
                }

                // Items are boxed ints, so IndexOf matches by value. If the first antenna's
                // current read power is not on the 100-step grid from min, IndexOf returns -1 and
                // nothing is selected.
                mcombox_powers.SelectedIndex = mcombox_powers.Items.IndexOf((int)antpowerconf[0].ReadPower);
                mcombox_powers.maxValue = readerDev.maxpower;
                mcombox_powers.minValue = readerDev.minpower;
                // The range check and ushort input type are switched on only after the list is
                // filled, so typed values are later validated against the reader's own limits.
                mcombox_powers.IsChkNumRange = true;
                mcombox_powers.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Ushort;

            }
            catch (System.Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
           
        }

        /// <summary>
        /// Resets the last-clicked antenna index and subscribes four controls with tips to the
        /// parent form's MouseEnter handler.
        /// </summary>
        private void Form_easyinv_Load(object sender, EventArgs e)
        {
            cdclistindexlast = -1;
            measy_selectants.MouseEnter += Frm_easy.Cfrm.control_MouseEnter;
            mlabel_power.MouseEnter += Frm_easy.Cfrm.control_MouseEnter;
            mcheckbox_highspeed.MouseEnter += Frm_easy.Cfrm.control_MouseEnter;
            btn_easywriteepc.MouseEnter += Frm_easy.Cfrm.control_MouseEnter;
        }


        /// <summary>
        /// checkboxlist选择事件
        /// </summary>
        private void chkboxlist_uants_Click(object sender, System.EventArgs e)
        {
            // Guards the empty list. Past this point the clicked item's index is used directly.
            if (chkboxlist_uants.Items.Count < 1) return;
            int selectedindex = chkboxlist_uants.SelectedIndex;
            CheckState chkedstatus = chkboxlist_uants.GetItemCheckState(selectedindex);
            // A click on a different item than last time flips its check state and remembers that
            // index. A repeat click on the same item re-applies the state it already has, so only
            // the first click on a new item changes it here.
            if (cdclistindexlast != selectedindex)
            {
                if (chkedstatus == CheckState.Checked)
                {
                    chkboxlist_uants.SetItemCheckState(selectedindex, CheckState.Unchecked);
                    chkboxlist_uants.SetItemChecked(selectedindex, false);
                }
                else if (chkedstatus == CheckState.Unchecked)
                {
                    chkboxlist_uants.SetItemCheckState(selectedindex, CheckState.Checked);
                    chkboxlist_uants.SetItemChecked(selectedindex, true);
                }
                cdclistindexlast = selectedindex;
            }
            else
            {
                if (chkedstatus == CheckState.Checked)
                {
                    chkboxlist_uants.SetItemCheckState(selectedindex, CheckState.Checked);
                    chkboxlist_uants.SetItemChecked(selectedindex, true);
                }
                else if (chkedstatus == CheckState.Unchecked)
                {
                    chkboxlist_uants.SetItemCheckState(selectedindex, CheckState.Unchecked);
                    chkboxlist_uants.SetItemChecked(selectedindex, false);
                }
            }
        }

        /// <summary>
        /// 清空链表
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            lvTags.Items.Clear();
            // m_Tags is also written by AddTagToDic, so clearing it takes the same mutex.
            tagmutex.WaitOne();
            m_Tags.Clear();
            tagmutex.ReleaseMutex();
            taglvdic.Clear();
            comboBox_selecttag.Items.Clear();
            label_tagcount.Text = "0";
        }

        #region stop reading
        /// <summary>
        /// 停止盘存
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            // The timer is stopped before StopReading so no tick runs while reading is being
            // ended.
            timer1.Enabled = false;
            IsRead = false;
            try
            {
                // If stopping fails with a reader error, the method returns early. The buttons
                // stay in reading state and the tag selector is not refreshed.
                readerDev.Rdr.StopReading();

            }
            catch (ModuleException mex)
            {
                this.Cursor = Cursors.Arrow;
                MessageFrm.ShowTip(new MultiLangText("停止盘存失败：" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)
                    , "stopping inventory failed:" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)));
                return;

            }
            catch (Exception ex)
            {
                MultiLangText mtext = new MultiLangText("停止盘存失败:" + ex.ToString(), "stopping inventory failed:" + ex.ToString());
                MessageFrm.ShowTip(mtext);
            }
            //最后统计一次       
            timer1_Tick(null, null);


            btnStart.Enabled = true;
            btnStop.Enabled = false;
            mgroup_easyop.Enabled = true;

            //bindtags tags
            comboBox_selecttag.Items.Clear();
            // Column 2 of each row is the EPC, so the selector offers every EPC currently listed,
            // including duplicates when rows are split by antenna or bank data.
            for (int i = 0; i < lvTags.Items.Count; i++)
            {
                this.comboBox_selecttag.Items.Add(lvTags.Items[i].SubItems[2].Text);
            }

        }
        #endregion

        #region start reading
        /// <summary>
        ///开始盘存
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if(readerDev.Rdr == null)
            {
                MultiLangText mtext = new MultiLangText("读写器未连接", "Please Open reader fisrt");
                MessageFrm.ShowTip(mtext);
                return;
            }

            // Checked list positions become 1-based antenna ids. For example, checking the first
            // and third items gives {1, 3}. The array is kept in readerDev.InvAnts, which the EPC
            // write also reads.
            List<int> seluants = new List<int>();
            for (int i = 0; i < chkboxlist_uants.Items.Count; i++)
            {
                if (chkboxlist_uants.GetItemChecked(i))
                    seluants.Add(i + 1);
            }
            readerDev.InvAnts = seluants.ToArray();

            if (readerDev.InvAnts.Length == 0)
            {
                MultiLangText mtext = new MultiLangText("请指定盘存使用的天线", "Please specify the antennas to inventory");
                MessageFrm.ShowTip(mtext);
                return;
            }
            try
            {
                // The read plan is set before the power is validated, so a power value that fails
                // the check leaves the new plan in place but starts nothing.
                if (readerDev.InvAnts.Length > 0)
                    this.readerDev.Rdr.ParamSet("ReadPlan", new SimpleReadPlan(TagProtocol.GEN2,
                        readerDev.InvAnts));
                if (!CheckControl.Check(mcombox_powers))
                    return;

                List<AntPower> antenpowerlist = new List<AntPower>();
                // The chosen power is applied to every port, not only the checked ones, with equal
                // read and write power in the same units as the list.
                for (int i = 0; i < readerDev.AntportNum; i++)
                {
                    AntPower antpowerconfigTemp = new AntPower();
                    antpowerconfigTemp.AntId = (byte)(i + 1);
                    antpowerconfigTemp.ReadPower = ushort.Parse(mcombox_powers.Text.Trim());
                    antpowerconfigTemp.WritePower = ushort.Parse(mcombox_powers.Text.Trim());
                    antenpowerlist.Add(antpowerconfigTemp);
                }
                this.readerDev.Rdr.ParamSet("AntPowerConf", antenpowerlist.ToArray());

                this.readerDev.Rdr.ParamSet("Singulation", null);
            }
            catch (ModuleException mex)
            {
                this.Cursor = Cursors.Arrow;
                MessageFrm.ShowTip(new MultiLangText("操作失败：" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)
                    , "Open Failed:" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)));
                return;

            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }

            //快速模式
            BackReadOption backreadopt = new BackReadOption();
            BackReadOption.FastReadTagMetaData readops = new BackReadOption.FastReadTagMetaData();
            backreadopt.IsFastRead = mcheckbox_highspeed.Checked;
            // Fast mode asks for only the antenna id with each tag and sets the duty ratio to 0.
            // Normal mode uses the device's read duration and interval instead.
            if (backreadopt.IsFastRead)
            {
                //快速模式打开：
                readops.IsAntennaID = true;
                readops.IsReadCnt = false;
                readops.IsRSSI = false;
                readops.IsTimestamp = false;
                readops.IsFrequency = false;
                readops.IsEmdData = false;
                readops.IsRFU = false;
                backreadopt.FastReadDutyRation = 0;// 盘存时间占比在0~100之间.
            }
            else
            {
                //快速模式关闭
                backreadopt.ReadDuration = (ushort)(readerDev.ReadDur);
                backreadopt.ReadInterval = (uint)(readerDev.ReadInterval);
            }

            try
            {
                this.readerDev.Rdr.ParamSet("BackReadOption", backreadopt);
                // Reading starts only after BackReadOption is accepted. On any failure the buttons
                // and timer stay in stopped state.
                this.readerDev.Rdr.StartReading();

            }
            catch (ModuleException mex)
            {
                this.Cursor = Cursors.Arrow;
                MessageFrm.ShowTip(new MultiLangText("启动盘存失败：" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode),
                    "starting inventory failed:" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)));
                return;

            }
            catch (Exception ex)
            {
                MultiLangText mtext = new MultiLangText("启动盘存失败:" + ex.ToString(), "starting inventory failed:" + ex.ToString());
                MessageFrm.ShowTip(mtext);
                return;
            }
            IsRead = true;
            // The UI refresh period equals the read duration, in milliseconds per Timer.Interval.
            timer1.Interval = readerDev.ReadDur;
            timer1.Enabled = true;

            btnStart.Enabled = false;
            btnStop.Enabled = true;
            // Tag operations are disabled while reading and enabled again by Stop.
            mgroup_easyop.Enabled = false;
        }
        #endregion

        /// <summary>
        /// Guards m_Tags, which AddTagToDic writes and timer1_Tick and btnClear_Click read or
        /// clear.
        /// </summary>
        Mutex tagmutex = new Mutex();

        /// <summary>
        /// Holds one entry per tag key: the EPC, plus the antenna id when IsUniByAnt is set, plus
        /// the bank data string when IsUniByEmdData is set.
        /// </summary>
        private Dictionary<string, InvFrm.TagInfo> m_Tags = new Dictionary<string, InvFrm.TagInfo>();
        /// <summary>
        /// A reused snapshot buffer, filled under the mutex on each tick and read afterwards
        /// without it.
        /// </summary>
        private List<InvFrm.TagInfo> tmplist = new List<InvFrm.TagInfo>();//tag列表缓存
        /// <summary>
        /// Maps the same key as m_Tags to the ListView row showing it. Rows are reused instead of
        /// searched for.
        /// </summary>
        private Dictionary<string, ListViewItem> taglvdic = new Dictionary<string, ListViewItem>();//缓存EPC对应的listView item项
        private ReaderDevice readerDev = new ReaderDevice();
        /// <summary>
        /// Index of the last antenna item toggled by a click. -1 means none, so the next click on
        /// any item toggles.
        /// </summary>
        private int cdclistindexlast = -1;
        /// <summary>
        /// 定时更新界面
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Copy each tag under the lock and build the ListView outside it. Tag reports
            // then wait only for the copy, not for the UI update.
            tmplist.Clear();
            tagmutex.WaitOne();
            foreach (InvFrm.TagInfo item in m_Tags.Values)
            {
                // Each field is copied into a new TagInfo, so the loop below reads a stable copy
                // while AddTagToDic keeps updating the originals.
                InvFrm.TagInfo ti = new InvFrm.TagInfo(item.epcid, item.readcnt, item.antid, item.timestamp, item.potl, item.emddatastr);
                ti.RssiRaw = item.RssiRaw;
                ti.Frequency = item.Frequency;
                ti.Phase = item.Phase;
                tmplist.Add(ti);
            }
            tagmutex.ReleaseMutex();

            foreach (InvFrm.TagInfo ti in tmplist)
            {
                //查找表项，有则修改，没有新建一个
                string tid = ti.epcid;
                // The key must be built exactly as in AddTagToDic, or one tag would get two rows.
                // For example, EPC "ABCD" on antenna 2 with IsUniByAnt set gives "ABCD2".
                if (readerDev.IsUniByAnt)
                    tid += ti.antid.ToString();
                if (readerDev.IsUniByEmdData)
                    tid += ti.emddatastr;
                if (taglvdic.ContainsKey(tid))
                {
                    ListViewItem lvi = taglvdic[tid];
                    bool ischanged = false;
                    {
                        // readcnt is the running total from AddTagToDic. A total that differs from
                        // the shown text means the tag was read since the last tick.
                        if (ti.readcnt != int.Parse(lvi.SubItems[1].Text))
                        {
                            ischanged = true;
                            lvi.SubItems[1].Text = ti.readcnt.ToString();
                        }
                    }
                    lvi.SubItems[3].Text = ti.antid.ToString();
                    lvi.SubItems[4].Text = ti.emddatastr;
                    lvi.SubItems[6].Text = ti.RssiRaw.ToString();
                    lvi.SubItems[8].Text = ti.Phase.ToString();
                    lvi.SubItems[7].Text = ti.Frequency.ToString();
                    // Colour shows recency when enabled. A tag read this tick turns white.
                    // Otherwise its age since the last report decides: over 2 s and under 4 s
                    // turns silver, 4 s or more turns dim gray, and 2 s or less keeps its colour.
                    // For example, a tag last seen 3 s ago turns silver.
                    if (readerDev.IsChanColor)
                    {
                        if (ischanged)
                            lvi.BackColor = Color.White;
                        else
                        {
                            TimeSpan ts = DateTime.Now - ti.timestamp;
                            if (ts.TotalSeconds > 2 && ts.TotalSeconds < 4)
                                lvi.BackColor = Color.Silver;
                            else if (ts.TotalSeconds >= 4)
                                lvi.BackColor = Color.DimGray;
                        }
                    }
                }
                else
                {
                    // The row number is the list position plus one, so numbering restarts at 1
                    // after a clear. Sub-items follow the column order: number, count, EPC,
                    // antenna, bank data, protocol, RSSI, frequency, phase.
                    ListViewItem lvi = new ListViewItem((lvTags.Items.Count + 1).ToString());
                    lvi.SubItems.Add(ti.readcnt.ToString());
                    lvi.SubItems.Add(ti.epcid);
                    lvi.SubItems.Add(ti.antid.ToString());
                    // Bank data starts empty on a new row and is filled from the next tick that
                    // finds the row.
                    lvi.SubItems.Add("");
                    // ISO18000 shows as "6B", the two IPX protocols by name, and any other
                    // protocol as "GEN2".
                    if (ti.potl == TagProtocol.ISO18000)
                        lvi.SubItems.Add("6B");
                    else if (ti.potl == TagProtocol.IPX256)
                        lvi.SubItems.Add("IPX256");
                    else if (ti.potl == TagProtocol.IPX64)
                        lvi.SubItems.Add("IPX64");
                    else
                        lvi.SubItems.Add("GEN2");
                    lvi.SubItems.Add(ti.RssiRaw.ToString());
                    lvi.SubItems.Add(ti.Frequency.ToString());
                    lvi.SubItems.Add(ti.Phase.ToString());
                    lvTags.Items.Add(lvi);
                    taglvdic.Add(tid, lvi);
                }
            }
            // The count shown is the number of distinct keys, so one EPC seen on two antennas
            // counts twice when IsUniByAnt is set.
            label_tagcount.Text = m_Tags.Values.Count.ToString();
        }

        /// <summary>
        /// 增加一个标签到表中
        /// </summary>
        public void AddTagToDic(TagReadData tag)
        {
            InvFrm.TagInfo lastti = null;
            tagmutex.WaitOne();

            string tid = tag.EPCString;
            if (readerDev.IsUniByAnt)
                tid += tag.Antenna.ToString();
            if (readerDev.IsUniByEmdData)
                tid += tag.EMDDataString;
            if (m_Tags.ContainsKey(tid))
            {
                lastti = m_Tags[tid];
                lastti.readcnt += tag.ReadCount;
                lastti.RssiRaw = tag.Rssi;
                lastti.Phase = tag.Phase;
                lastti.antid = tag.Antenna;
                lastti.Frequency = tag.Frequency;
                lastti.timestamp = tag.Time;
                lastti.emddatastr = tag.EMDDataString;

            }
            else
            {
                InvFrm.TagInfo ti = new InvFrm.TagInfo(tag.EPCString, tag.ReadCount, tag.Antenna, tag.Time, tag.Tag.Protocol, tag.EMDDataString);
                ti.RssiRaw = tag.Rssi;
                ti.Phase = tag.Phase;
                ti.Frequency = tag.Frequency;
                m_Tags.Add(tid, ti);
            }
            tagmutex.ReleaseMutex();
        }

        /// <summary>
        /// Set true only after StartReading succeeds, and set false at the start of Stop.
        /// </summary>
        bool IsRead = false;

        public bool IsReading
        {
            get { return IsRead; }
        }


        #region 盘存所使用的异常处理
        /// <summary>
        /// 处理致命异常
        /// </summary>
        /// <param name="ex">异常对象</param>
        private delegate void ExceptionHandler(Exception ex);
        
        /// <summary>
        /// Runs on the UI thread through OnReaderError. It stops reading first, then reports a
        /// reader error code as text, or any other exception in full.
        /// </summary>
        private void FatalExpHander(Exception ex)
        {
            btnStop_Click(null, null);
            if (ex is ModuleException)
            {
                ModuleException mex = (ModuleException)ex;
                MessageFrm.ShowTip(new MultiLangText("异常，错误信息：" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode),
                    "Exception, error information:" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)));
            }
            else
                MessageFrm.ShowTip(new MultiLangText("异常，错误信息：" + ex.ToString(),
                    "Exception, error information:" + ex.ToString()));

        }

        /// <summary>
        /// Only fills the shared dictionary. The ListView is updated later by the timer.
        /// </summary>
        public void OnTagsRead(object sender, Reader.TagsReadEventArgs tagsArgs)
        {
            foreach (TagReadData tag in tagsArgs.Tags)
            {
                AddTagToDic(tag);
            }
        }

        /// <summary>
        /// BeginInvoke posts the handler to the form's thread and returns at once, because stopping
        /// and showing messages touch controls.
        /// </summary>
        public void OnReaderError(object sender, Reader.ReadExceptionEventArgs expArgs)
        {
            ExceptionHandler pe = new ExceptionHandler(this.FatalExpHander);
            this.BeginInvoke(pe, new object[] { expArgs.ReaderException });
        }
        #endregion
        #region 标签操作
        private void btn_easywriteepc_Click(object sender, EventArgs e)
        {
            // InvAnts comes from the last Start. The write uses its first antenna.
            if (readerDev.InvAnts.Length == 0)
            {
                MultiLangText mtext = new MultiLangText("请指定标签操作的天线", "Please specify the antenna");
                MessageFrm.ShowTip(mtext);
                return;
            }
            // rtbdata is set up in the designer as a hex-string input with a multiple of 4, and
            // this check enforces that before bytes are taken from it.
            if (!CheckControl.Check(rtbdata))
                return;
            try
            {
                byte[] orgabytes;
                // With a selected or typed EPC, the write is limited to tags whose EPC matches.
                // The filter length is 4 bits per hex character, so 24 characters give 96 bits. It
                // starts at bit 32 of the EPC bank, after the Gen2 CRC and PC words. With an empty
                // selector no filter is used.
                if (!String.IsNullOrEmpty(comboBox_selecttag.Text))
                {
                    if (0 != CheckControl.IsValidHexstr(comboBox_selecttag.Text, -1, -1))
                    {
                        MultiLangText mtext = new MultiLangText("过滤数据：请输入16进制字符串", "filter:Please input hex string");
                        MessageFrm.ShowTip(mtext);
                        return;
                    }
                    orgabytes = DCheck.fhexstrtobytes_pack(comboBox_selecttag.Text);
                    readerDev.tagfilter = new Gen2TagFilter(comboBox_selecttag.Text.Length * 4, orgabytes, MemBank.EPC, 32, false);
                }
                else
                    readerDev.tagfilter = null;
                // The tag operation antenna must be set before WriteTag, so the write goes out on
                // the first inventory antenna.
                this.readerDev.Rdr.ParamSet("TagopAntenna", readerDev.InvAnts[0]);
                this.readerDev.Rdr.WriteTag(readerDev.tagfilter, new TagData(rtbdata.bytearrayValue));
                MessageFrm.OpSuccess();
            }
            catch (ModuleException mex)
            {
                this.Cursor = Cursors.Arrow;
                MessageFrm.ShowTip(new MultiLangText("操作失败：" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode),
                    "Open Failed:" + readerDev.Rec.getErrcodefortmatstring(mex.ErrCode)));
                return;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }
        #endregion

        /// <summary>
        /// Copies the selected row's EPC into the selector so the next EPC write filters on that
        /// tag.
        /// </summary>
        private void lvTags_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(lvTags.SelectedItems.Count > 0)
                this.comboBox_selecttag.Text = this.lvTags.SelectedItems[0].SubItems[2].Text;
        }

        /// <summary>
        /// Toggles the antenna list between a one-row height of 20 and an expanded height of 84 (20
        /// * 4 + 4), about four rows. Collapsing also clears the selection, and any exception from
        /// the resize is ignored.
        /// </summary>
        private void measy_selectants_Click(object sender, EventArgs e)
        {
            if (chkboxlist_uants.Height == 20)
                chkboxlist_uants.Size = new System.Drawing.Size(chkboxlist_uants.Width, 20 * 4 + 4);
            else
            {
                try
                {
                    chkboxlist_uants.Size = new System.Drawing.Size(chkboxlist_uants.Width, 20);
                    chkboxlist_uants.ClearSelected();     
                }
                catch
                {
                }
            }
           
        }

        
    }
}
