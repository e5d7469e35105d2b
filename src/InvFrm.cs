/*
 * Runs a tag inventory screen. The Start button configures background reading on the connected
 * reader and starts a timer. The reader's read callback merges each tag report into a
 * mutex-guarded dictionary and recomputes per-second rates, and each timer tick copies that
 * dictionary and updates the list view, antenna chart and speed gauge. Stop ends reading, flushes
 * one last tick, shows per-antenna totals and, unless the form is being left, a dialog with the
 * tag count. The dictionary key and the list-view key are built the same way, so each stored tag
 * gets one row, and rows can be re-sorted by column and exported as comma-separated text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ModuleTech;
using static ModuleTech.Reader;
using System.Threading;
using System.Collections;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace UHFReaderManager
{
    public partial class InvFrm : Form
    {
        /// <summary>
        /// Keeps the shared reader settings object; its Rdr, antenna list and read options are read
        /// again at each start, stop and tick rather than copied here.
        /// </summary>
        public InvFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        /// <summary>
        /// Compares rows by the EPC text in sub-item 2 with string.CompareTo, which is
        /// culture-sensitive; the column-click handler uses it for column 2.
        /// </summary>
        public class ListViewItemCompEPCId : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                string strx = x.SubItems[2].Text;
                string stry = y.SubItems[2].Text;
                return strx.CompareTo(stry);
            }
        }

        /// <summary>
        /// Orders rows numerically by the read count in sub-item 1; int.Parse throws on non-integer
        /// text, but the tick fills this cell only from an int.
        /// </summary>
        public class ListViewItemCompReadCnt : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                int intx = int.Parse(x.SubItems[1].Text);
                int inty = int.Parse(y.SubItems[1].Text);
                return intx.CompareTo(inty);
            }
        }

        /// <summary>
        /// Compares the protocol label in sub-item 5, so the order follows the shown labels such as
        /// 6B or GEN2, not the enum values.
        /// </summary>
        public class ListViewItemCompPotl : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                string strx = x.SubItems[5].Text;
                string stry = y.SubItems[5].Text;
                return strx.CompareTo(stry);
            }
        }

        /// <summary>
        /// Orders rows numerically by the frequency text in sub-item 7.
        /// </summary>
        public class ListViewItemCompFreq : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                int intx = int.Parse(x.SubItems[7].Text);
                int inty = int.Parse(y.SubItems[7].Text);
                return intx.CompareTo(inty);
            }
        }

        /// <summary>
        /// Orders rows numerically by the phase text in sub-item 8.
        /// </summary>
        public class ListViewItemCompPhase : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                int intx = int.Parse(x.SubItems[8].Text);
                int inty = int.Parse(y.SubItems[8].Text);
                return intx.CompareTo(inty);
            }
        }


        /// <summary>
        /// Orders rows numerically by the RSSI text in sub-item 6, so -60 sorts before -45.
        /// </summary>
        public class ListViewItemCompRssi : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                int intx = int.Parse(x.SubItems[6].Text);
                int inty = int.Parse(y.SubItems[6].Text);
                return intx.CompareTo(inty);
            }
        }
        /// <summary>
        /// Compares the extra-data text in sub-item 4 as strings; rows whose cell is still empty
        /// sort first.
        /// </summary>
        public class ListViewItemCompEmdData : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                string strx = x.SubItems[4].Text;
                string stry = y.SubItems[4].Text;
                return strx.CompareTo(stry);
            }
        }

        /// <summary>
        /// Orders rows numerically by the antenna number in sub-item 3.
        /// </summary>
        public class ListViewItemCompAntId : IComparer<ListViewItem>
        {
            public int Compare(ListViewItem x, ListViewItem y)
            {
                int intx = int.Parse(x.SubItems[3].Text);
                int inty = int.Parse(y.SubItems[3].Text);
                return intx.CompareTo(inty);
            }
        }

        /// <summary>
        /// Mutable record of one unique tag. The read callback updates it in place under the mutex,
        /// and the tick works on copies of it. RssiRaw, Frequency and Phase are not constructor
        /// parameters, so both creation sites assign them after construction.
        /// </summary>
        public class TagInfo
        {
            public string epcid;
            public int readcnt;
            public int antid;
            public TagProtocol potl;
            public DateTime timestamp;
            public string emddatastr;
            public int RssiRaw;
            public int Frequency;
            public int Phase;

            public TagInfo(string epc, int rcnt, int ant, DateTime time, TagProtocol potl_, string emdstr)
            {
                epcid = epc;
                readcnt = rcnt;
                antid = ant;
                timestamp = time;
                potl = potl_;
                emddatastr = emdstr;
            }
        };

        /// <summary>
        /// Set by the constructor; every handler below dereferences it without a null check.
        /// </summary>
        ReaderDevice readerDev = null;

        #region local var
            /// <summary>
            /// Scratch list reused by every tick; it holds only the copies taken during the current
            /// tick.
            /// </summary>
            List<InvFrm.TagInfo> tmplist = new List<TagInfo>();
            /// <summary>
            /// Maps the same composite key used in m_Tags to the row that shows it. It is the
            /// source for re-sorting, so it must be cleared together with the list view.
            /// </summary>
            Dictionary<string, ListViewItem> taglvdic = new Dictionary<string, ListViewItem>();
            /// <summary>
            /// Bilingual text pieces; the speed label is built by joining TipSpeedText, the number
            /// and TipSpeedUnitText.
            /// </summary>
            MultiLangText TipSpeedText = new MultiLangText(" 盘存速率:", "Speed:");
            MultiLangText TipSpeedUnitText = new MultiLangText("个/秒", " Tags/S");
            MultiLangText TipchartYread = new MultiLangText(" 天线-标签数量/秒", "Tags/S of Antenna");
            MultiLangText TipchartYNoread = new MultiLangText(" 天线-标签总数量", "No. of Tags of Ant");
            MultiLangText TipchartX = new MultiLangText("天线编号", "Antenna ID");
            /// <summary>
            /// Guards m_Tags between the read callback and the tick, stop and clear code. A Mutex
            /// belongs to the thread that waited on it, so each WaitOne is released by ReleaseMutex
            /// in the same method.
            /// </summary>
            Mutex tagmutex = new Mutex();
            /// <summary>
            /// Unique tags keyed by EPC, with the antenna number and then the extra-data text
            /// appended when the reader settings ask for uniqueness by those; read counts add up
            /// per key. Example: EPC E200 on antenna 3 with uniqueness by antenna gives the key
            /// E2003.
            /// </summary>
            Dictionary<string, TagInfo> m_Tags = new Dictionary<string, InvFrm.TagInfo>();
            /// <summary>
            /// Set before a start attempt, reset if the start throws, and cleared by stop; the
            /// visibility handler uses it to decide whether leaving the form must stop reading
            /// first.
            /// </summary>
            bool IsRead = false;
            /// <summary>
            /// Per-antenna and total rates in tags per second, written by the read callback and
            /// shown by the tick; they hold the values from the most recent callback only.
            /// </summary>
            int ant1speedcnt = 0;
            int ant2speedcnt = 0;
            int ant3speedcnt = 0;
            int ant4speedcnt = 0;
            int totaltagspeed = 0;
            /// <summary>
            /// Set when the form is hidden or closing so that the stop routine skips the tag-count
            /// dialog; cleared at each start.
            /// </summary>
            bool IsLeave = false;
        #endregion

        /// <summary>
        /// Adds a second series with four points labelled 1 to 4, each coloured for one antenna,
        /// beside the designer's Series1. SetAntsPanel writes to this added series at index 1, so
        /// it must not run before Load.
        /// </summary>
        private void InvFrm_Load(object sender, EventArgs e)
        {
            Series series = new Series();
            chart1.ChartAreas[0].AxisY.LabelStyle.Angle = 90;
            chart1.ChartAreas[0].AxisX.LabelStyle.Angle = 90;
            series.Points.AddXY("1", 0);
            series.Points.AddXY("2", 0);
            series.Points.AddXY("3", 0);
            series.Points.AddXY("4", 0);
            series.IsValueShownAsLabel = true;
            series.Points[0].Color = Color.Red;
            series.Points[1].Color = Color.Yellow;
            series.Points[2].Color = Color.Blue;
            series.Points[3].Color = Color.Green;
            this.chart1.Series.Add(series);
            labtotspeed.MultiText = TipSpeedText + totaltagspeed.ToString() + TipSpeedUnitText;
            labchartylabel.MultiText = TipchartYNoread;
        }

        /// <summary>
        /// Replaces the Y value of each of the four antenna bars. Callers pass per-second rates
        /// while reading and per-antenna tag totals after stop or clear.
        /// </summary>
        private void SetAntsPanel(int a1, int a2, int a3, int a4)
        {
            chart1.Series[1].Points[0].YValues = new double[] { a1 };
            chart1.Series[1].Points[1].YValues = new double[] { a2 };
            chart1.Series[1].Points[2].YValues = new double[] { a3 };
            chart1.Series[1].Points[3].YValues = new double[] { a4 };
        }

        /// <summary>
        /// This is the UI-thread half of the handoff. It copies each TagInfo in m_Tags under the
        /// mutex and then updates the list view from those copies, so the reader callback is only
        /// blocked for the copy itself.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            tmplist.Clear();
            tagmutex.WaitOne();
            foreach (InvFrm.TagInfo item in m_Tags.Values)
            {
                InvFrm.TagInfo tagInfo = new InvFrm.TagInfo(item.epcid, item.readcnt, item.antid, item.timestamp, item.potl, item.emddatastr);
                tagInfo.RssiRaw = item.RssiRaw;
                tagInfo.Frequency = item.Frequency;
                tagInfo.Phase = item.Phase;
                tmplist.Add(tagInfo);
            }
            tagmutex.ReleaseMutex();
            int a1, a2, a3, a4;
            a1 = a2 = a3 = a4 = 0;
            foreach (InvFrm.TagInfo tagInfo in tmplist)
            {
                if (tagInfo.antid == 1) a1++;
                if (tagInfo.antid == 2) a2++;
                if (tagInfo.antid == 3) a3++;
                if (tagInfo.antid == 4) a4++;
                // Builds the key exactly as AddTagToDic does, so the lookup below finds the row
                // created for the same m_Tags entry; if the two ways of building the key differed,
                // every tick would add a duplicate row.
                string key = tagInfo.epcid;
                if (readerDev.IsUniByAnt)
                    key += tagInfo.antid.ToString();
                if (readerDev.IsUniByEmdData)
                    key += tagInfo.emddatastr;
                if (taglvdic.ContainsKey(key))
                {
                    ListViewItem litem = taglvdic[key];
                    bool bRead = false;
                    // A row counts as freshly read when the stored count differs from the count
                    // shown. Only then is its count cell rewritten and, with colour change on, its
                    // background reset to white.
                    if (tagInfo.readcnt != Int32.Parse(litem.SubItems[1].Text))
                    {
                        bRead = true;
                        litem.SubItems[1].Text = tagInfo.readcnt.ToString();
                    }
                    litem.SubItems[3].Text = tagInfo.antid.ToString();
                    litem.SubItems[4].Text = tagInfo.emddatastr;
                    litem.SubItems[6].Text = tagInfo.RssiRaw.ToString();
                    litem.SubItems[8].Text = tagInfo.Phase.ToString();
                    litem.SubItems[7].Text = tagInfo.Frequency.ToString();
                    if (readerDev.IsChanColor)
                    {
                        if (bRead)
                            litem.BackColor = Color.White;
                        else
                        {
                            // A row turns silver 2 to 4 seconds after the tag's last read and dim
                            // gray at 4 seconds or more. At exactly 2 seconds no colour is set.
                            TimeSpan timespan = DateTime.Now - tagInfo.timestamp;
                            if (timespan.TotalSeconds > 2 && timespan.TotalSeconds < 4)
                                litem.BackColor = Color.Silver;
                            else if (timespan.TotalSeconds >= 4)
                                litem.BackColor = Color.DimGray;
                        }
                    }
                }
                else
                {
                    // The first cell is a 1-based sequence number taken from the current row
                    // count, so the fifth new tag shows 5; sorting renumbers these.
                    ListViewItem litem = new ListViewItem((lvTags.Items.Count + 1).ToString());
                    litem.SubItems.Add(tagInfo.readcnt.ToString());
                    litem.SubItems.Add(tagInfo.epcid);
                    litem.SubItems.Add(tagInfo.antid.ToString());//天线
                    // The extra-data cell starts empty and is filled from emddatastr on the next
                    // tick that finds this key.
                    litem.SubItems.Add("");
                    // The label text is not the enum name. ISO 18000-6B is shown as "6B", and
                    // every other protocol not listed here is shown as "GEN2". Sorting and export
                    // both use this text.
                    if (tagInfo.potl == TagProtocol.ISO180006B)
                        litem.SubItems.Add("6B");
                    else if (tagInfo.potl == TagProtocol.IPX_256)
                        litem.SubItems.Add("IPX256");
                    else if (tagInfo.potl == TagProtocol.IPX_64)
                        litem.SubItems.Add("IPX64");
                    else//协议
                        litem.SubItems.Add("GEN2");

                    litem.SubItems.Add(tagInfo.RssiRaw.ToString());
                    litem.SubItems.Add(tagInfo.Frequency.ToString());
                    litem.SubItems.Add(tagInfo.Phase.ToString());
                    lvTags.Items.Add(litem);

                    taglvdic.Add(key, litem);
                }
            }
            // The chart and gauge show the rates from the latest read callback, not counts taken
            // from tmplist.
            SetAntsPanel(ant1speedcnt, ant2speedcnt, ant3speedcnt, ant4speedcnt);
            agatagspeed.Value = totaltagspeed;
            labtotspeed.MultiText = TipSpeedText + totaltagspeed.ToString() + TipSpeedUnitText;
        }

        /// <summary>
        /// Merges one tag report into m_Tags under the mutex. For a known key the read count adds
        /// up and the other fields, including antenna and timestamp, take the latest values, while
        /// the protocol stays as first seen. Example: reports with ReadCount 3 and then 2 for the
        /// same key leave readcnt at 5.
        /// </summary>
        private void AddTagToDic(TagReadData tag)
        {
            InvFrm.TagInfo tagInfo = null;
            tagmutex.WaitOne();
            string key;
            key = tag.EPCString;
            if (readerDev.IsUniByAnt)
                key += tag.Antenna.ToString();
            if (readerDev.IsUniByEmdData)
                key += tag.EMDDataString;
            if (m_Tags.ContainsKey(key))
            {
                tagInfo = m_Tags[key];
                tagInfo.readcnt += tag.ReadCount;
                tagInfo.RssiRaw = tag.Rssi;
                tagInfo.Phase = tag.Phase;
                tagInfo.antid = tag.Antenna;
                tagInfo.Frequency = tag.Frequency;
                tagInfo.timestamp = tag.Time;
                tagInfo.emddatastr = tag.EMDDataString;
            }
            else
            {
                InvFrm.TagInfo one = null;
                one = new InvFrm.TagInfo(tag.EPCString, tag.ReadCount, tag.Antenna, tag.Time, tag.Tag.Protocol, tag.EMDDataString);
                one.RssiRaw = tag.Rssi;
                one.Phase = tag.Phase;
                one.Frequency = tag.Frequency;
                m_Tags.Add(key, one);
            }
            tagmutex.ReleaseMutex();
        }

        /// <summary>
        /// Delegate type used to pass reader exceptions to the form's thread with BeginInvoke.
        /// </summary>
        private delegate void ExceptionHandler(Exception ex);

        /// <summary>
        /// Runs on the UI thread: stops inventory as the Stop button would, then shows the
        /// exception text in both languages.
        /// </summary>
        private void FatalExpHander(Exception ex)
        {
            btnStop_Click(null, null);
            MessageFrm.ShowTip(new MultiLangText("异常，错误信息：" + ex.ToString(), "Exception, error information:" + ex.ToString()));
        }

        /// <summary>
        /// Handles one batch from the reader. It counts entries per antenna 1 to 4 (entries from
        /// other antennas still add to the total), adds up ReadCount into the total, merges every
        /// entry into m_Tags, and converts the counts to per-second rates over the read duration.
        /// </summary>
        public void OnTagsRead(object sender, TagsReadEventArgs tagsArgs)
        {
            int ant1cnt = 0, ant2cnt = 0, ant3cnt = 0, ant4cnt = 0, totalcnt = 0;

            int durmilsec;
            // In fast-read mode the duration is a fixed 55 ms; otherwise it is the configured read
            // duration in milliseconds.
            if (readerDev.IsFastRead)
                durmilsec = 55;
            else
                durmilsec = readerDev.ReadDur;

            foreach (TagReadData tag in tagsArgs.Tags)
            {
                if (tag.Antenna == 1) ant1cnt++;
                else if (tag.Antenna == 2) ant2cnt++;
                else if (tag.Antenna == 3) ant3cnt++;
                else if (tag.Antenna == 4) ant4cnt++;
                // The total counts reads while the antenna counts count entries, so an entry with
                // ReadCount 4 adds 4 to the total but 1 to its antenna.
                totalcnt += tag.ReadCount;
                AddTagToDic(tag);
            }
            // Rate = count / (ms / 1000). Example: 11 entries on antenna 1 in fast mode give 11 /
            // 0.055 = 200 per second; with ReadDur 200, 10 entries give 50. The cast drops any
            // fraction.
            ant1speedcnt = (int)(ant1cnt / (durmilsec / 1000f));
            ant2speedcnt = (int)(ant2cnt / (durmilsec / 1000f));
            ant3speedcnt = (int)(ant3cnt / (durmilsec / 1000f));
            ant4speedcnt = (int)(ant4cnt / (durmilsec / 1000f));
            totaltagspeed = (int)(totalcnt / (durmilsec / 1000f));
        }

        /// <summary>
        /// BeginInvoke queues FatalExpHander on the form's thread and returns without waiting for
        /// it.
        /// </summary>
        public void OnReaderError(object sender, ReadExceptionEventArgs expArgs)
        {
            InvFrm.ExceptionHandler eh = new InvFrm.ExceptionHandler(FatalExpHander);
            object[] param = new object[1];
            param[0] = expArgs.ReaderException;
            this.BeginInvoke(eh, param);
        }

        /// <summary>
        /// Checks that a reader is connected and at least one antenna is chosen, builds the
        /// background-read options, applies them and starts reading. It then starts the UI timer
        /// and switches the buttons to their running state.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            if (readerDev.Rdr == null)
            {
                MultiLangText tip = new MultiLangText("读写器未连接", "Please Open reader fisrt");
                MessageFrm.ShowTip(tip);
                return;
            }
            if (readerDev.InvAnts.Length == 0)
            {
                MultiLangText tip = new MultiLangText("请指定盘存使用的天线", "Please specify the antennas to inventory");
                MessageFrm.ShowTip(tip);
                return;
            }

            // IsLeave is cleared so that a later stop from the Stop button shows the count dialog
            // again.
            IsRead = true;
            IsLeave = false;

            BackReadOption bkreadopt = new BackReadOption();
            BackReadOption.FastReadTagMetaData metadata = new BackReadOption.FastReadTagMetaData();
            bkreadopt.IsFastRead = readerDev.IsFastRead;
            // Fast read asks only for the antenna number in each report and leaves out read count,
            // RSSI, timestamp, frequency and extra data; normal read passes the duration and
            // interval instead.
            if (bkreadopt.IsFastRead)
            {
                metadata.IsAntennaID = true;
                metadata.IsReadCnt = false;
                metadata.IsRSSI = false;
                metadata.IsTimestamp = false;
                metadata.IsFrequency = false;
                metadata.IsEmdData = false;
                metadata.IsRFU = false;
                bkreadopt.FastReadDutyRation = 0;
            }
            else
            {
                bkreadopt.ReadDuration = (ushort)readerDev.ReadDur;
                bkreadopt.ReadInterval = (uint)readerDev.ReadInterval;
            }

            try
            {
                // The options are set before StartReading. If either call throws, only IsRead is
                // reset, and the timer and buttons stay as they were.
                readerDev.Rdr.ParamSet("BackReadOption", bkreadopt);
                readerDev.Rdr.StartReading();
            }
            catch (Exception ex)
            {
                IsRead = false;
                MultiLangText tip = new MultiLangText("启动盘存失败:" + ex.ToString(), "starting inventory failed:" + ex.ToString());
                MessageFrm.ShowTip(tip);
                return;
            }

            // The timer interval equals ReadDur, which the connect window (75 to 800) and the
            // Inventory settings page (20 or more) never leave at 0, an interval the timer refuses.
            timer1.Interval = readerDev.ReadDur;
            timer1.Enabled = true;
            btnStart.Enabled = false;
            btnOutput.Enabled = false;
            btnStop.Enabled = true;
            labchartylabel.MultiText = TipchartYread;
        }

        /// <summary>
        /// Stops the timer and the reader, runs one final tick so the list shows the last merged
        /// data, resets the speed display, redraws the chart with tag totals per antenna, and
        /// restores the buttons.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            timer1.Enabled = false;
            IsRead = false;
            bool needreport = false;
            try
            {
                // The integrated reader pages clear Rdr to free the serial port; nothing reads then.
                if (readerDev.Rdr != null) readerDev.Rdr.StopReading();
                // Reached only when stopping did not throw, which includes the case with no reader
                // set.
                needreport = true;
            }
            catch (Exception ex)
            {
                MultiLangText tip = new MultiLangText("停止盘存失败:" + ex.ToString(), "stopping inventory failed:" + ex.ToString());
                MessageFrm.ShowTip(tip);
            }

            // Calling the tick directly moves data merged since the last timer interval into the
            // list view.
            timer1_Tick(null, null);
            agatagspeed.Value = 0;
            totaltagspeed = 0;
            labtotspeed.MultiText = TipSpeedText + totaltagspeed.ToString() + TipSpeedUnitText;
            labchartylabel.MultiText = TipchartYNoread;
            int ant1cnt = 0, ant2cnt = 0, ant3cnt = 0, ant4cnt = 0;
            // The chart then shows how many unique tags each antenna 1 to 4 last saw, counted
            // under the mutex; a tag seen by several antennas counts only under its latest antenna
            // unless the keys include the antenna.
            tagmutex.WaitOne();
            foreach (string key in m_Tags.Keys)
            {
                if (m_Tags[key].antid == 1) ant1cnt++;
                else if (m_Tags[key].antid == 2) ant2cnt++;
                else if (m_Tags[key].antid == 3) ant3cnt++;
                else if (m_Tags[key].antid == 4) ant4cnt++;
            }
            tagmutex.ReleaseMutex();
            SetAntsPanel(ant1cnt, ant2cnt, ant3cnt, ant4cnt);
            btnStart.Enabled = true;
            btnStop.Enabled = false;
            btnOutput.Enabled = true;

            if(needreport)
            {
                // IsLeave suppresses the count dialog when the stop comes from hiding or closing
                // the form.
                if(!IsLeave)
                {
                    NumTipFrm ntf = new NumTipFrm(m_Tags.Values.Count);
                    ntf.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Empties the rows, the tag store under the mutex, and the key-to-row map together, so the
        /// next tick rebuilds rows and numbering from scratch.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            lvTags.Items.Clear();
            tagmutex.WaitOne();
            m_Tags.Clear();
            tagmutex.ReleaseMutex();
            taglvdic.Clear();
            SetAntsPanel(0, 0, 0, 0);
        }
        /// <summary>
        /// Hiding the form while reading opens a wait dialog that is given btnStop_Click to run.
        /// Showing it again, when not reading, refreshes the buttons from the connection state and
        /// sets the X-axis title in the current language.
        /// </summary>
        private void InvFrm_VisibleChanged(object sender, EventArgs e)
        {
            if (!this.Visible)
            {
                IsLeave = true;
                if (IsRead)
                {
                    MultiLangText tip = new MultiLangText("切换窗口时自动停止盘存,请等待","Inventory will stop when leaving the window, please wait");
                    SwichFrmTipFrm form = new SwichFrmTipFrm(tip.Text, btnStop_Click);
                    form.ShowDialog();
                }
            }
            else
            {
                if (IsRead) return;
                // Without a reader all data is cleared and every button is disabled.
                if (readerDev.Rdr == null)
                {
                    btnClear_Click(null, null);
                    btnStop.Enabled = false;
                    btnStart.Enabled = false;
                    btnOutput.Enabled = false;
                    btnClear.Enabled = false;
                }
                else
                {
                    btnStop.Enabled = false;
                    btnStart.Enabled = true;
                    btnOutput.Enabled = true;
                    btnClear.Enabled = true;
                }
                this.chart1.ChartAreas[0].Axes[0].Title = TipchartX.Text;
            }
       }

        /// <summary>
        /// IsLeave is set first so the stop routine shows no count dialog while closing; the reader
        /// is then disconnected if one is set.
        /// </summary>
        private void InvFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            IsLeave = true;
            btnStop_Click(null, null);
            if (readerDev.Rdr != null)
                readerDev.Rdr.Disconnect();
        }

        /// <summary>
        /// Writes every row, in its current display order, to a .txt or .csv file chosen by the
        /// user; an empty list shows a tip and opens no dialog.
        /// </summary>
        private void btnOutput_Click(object sender, EventArgs e)
        {
            if (lvTags.Items.Count == 0)
            {
                MultiLangText tip = new MultiLangText("没有标签数据", "No tag data");
                MessageFrm.ShowTip(tip);
                return;
            }
            string strfilename = null;
            SaveFileDialog dlg1 = new SaveFileDialog();
            dlg1.Filter = "txt(*.txt)| *.txt|csv(*.csv)|*.csv";
            if (dlg1.ShowDialog() == DialogResult.OK)
            {
                strfilename = dlg1.FileName;
                FileInfo fInfo = new FileInfo(strfilename);
                // Any existing file is removed and written again from scratch. Fields are joined
                // with commas and no quoting, so extra data containing a comma moves the later
                // columns along. The column order is EPC first, then read count.
                // A file that cannot be removed or written (open in another program, read-only,
                // disk full) is reported instead of ending the program.
                try
                {
                    fInfo.Delete();
                    using (StreamWriter sWriter = fInfo.CreateText())
                    {
                        foreach (ListViewItem litem in lvTags.Items)
                        {
                            string strrecord = litem.SubItems[2].Text + ","
                                    + litem.SubItems[1].Text + ","
                                    + litem.SubItems[3].Text + ","
                                    + litem.SubItems[4].Text + ","
                                    + litem.SubItems[5].Text + ","
                                    + litem.SubItems[6].Text + ","
                                    + litem.SubItems[7].Text + ","
                                    + litem.SubItems[8].Text;
                            sWriter.WriteLine(strrecord);
                        }
                        sWriter.Flush();
                    }
                }
                catch (Exception ex)
                {
                    MessageFrm.OpFailed(ex);
                }
            }
        }

        /// <summary>
        /// Re-sorts all rows by the clicked column in ascending order, using the comparer whose
        /// sub-item index equals the column; column 0, the sequence number, is not sortable. There
        /// is no descending toggle, so repeated clicks give the same order.
        /// </summary>
        private void lvTags_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column >= 1 && e.Column <= 8)
            {
                // The list is emptied and then rebuilt from taglvdic, so the row objects stay
                // mapped to their keys and later ticks still update them.
                lvTags.Items.Clear();
                System.Collections.Generic.IComparer<ListViewItem> comp = null;
                if (e.Column == 1)
                    comp = new InvFrm.ListViewItemCompReadCnt();
                else if (e.Column == 2)
                    comp = new InvFrm.ListViewItemCompEPCId();
                else if (e.Column == 3)
                    comp = new InvFrm.ListViewItemCompAntId();
                else if (e.Column == 4)
                    comp = new InvFrm.ListViewItemCompEmdData();
                else if (e.Column == 5)
                    comp = new InvFrm.ListViewItemCompPotl();
                else if (e.Column == 6)
                    comp = new InvFrm.ListViewItemCompRssi();
                else if (e.Column == 7)
                    comp = new InvFrm.ListViewItemCompFreq();
                else if (e.Column == 8)
                    comp = new InvFrm.ListViewItemCompPhase();
                System.Collections.Generic.List<ListViewItem> items = new System.Collections.Generic.List<ListViewItem>();
                items.AddRange(taglvdic.Values);
                items.Sort(comp);
                // Sequence numbers are rewritten as 1, 2, 3 in the new order; tags added later
                // continue from the row count.
                int i = 1;
                foreach (ListViewItem item in items)
                {
                    item.SubItems[0].Text = i.ToString();
                    i++;
                }
                lvTags.Items.AddRange(items.ToArray());
            }
        }
    }
}
