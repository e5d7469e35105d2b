/*
 * Drives the inventory tab against the tags listed to TagFile. Each test calls the page's private
 * button and timer handlers by name, then inspects its private controls and fields: the lvTags
 * rows, the per-antenna chart series, the speed gauge and label, and the m_Tags dictionary guarded
 * by tagmutex. Every test opens the page through moltabpage3 inside Pro. Most tests compare the
 * messages the user was shown around a Start, wait, Stop sequence, so counts and rates depend on
 * how many read rounds fit in each wait.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class InventoryTests
    {
        /// <summary>
        /// Columns used below: 0 follows row order after a sort, 1 is the read count, 2 the EPC, 3
        /// the antenna, 4 the data, 5 the protocol and 6 the RSSI.
        /// </summary>
        static ListView Rows(InvFrm inv) { return Ui.Field<ListView>(inv, "lvTags"); }

        static string[] Column(InvFrm inv, int col)
        {
            return Rows(inv).Items.Cast<ListViewItem>().Select(i => i.SubItems[col].Text).ToArray();
        }

        /// <summary>
        /// Series 1 has one point per antenna, four in all. While reading the points are rates per
        /// second; after Stop they are distinct tag counts.
        /// </summary>
        static double[] Chart(InvFrm inv)
        {
            return Ui.Field<Chart>(inv, "chart1").Series[1].Points.Select(p => p.YValues[0]).ToArray();
        }

        /// <summary>Reads for ms milliseconds through the page's Start and Stop; returns what the user was told.</summary>
        static List<string> Read(InvFrm inv, int ms)
        {
            return Ui.Run(() =>
            {
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(ms);
                Ui.Click(inv, "btnStop_Click");
            });
        }

        [Fact]
        public void StartAndStopFillTheListAndShowTheTagCount()
        {
            // Only antennas 1 and 2 exist, so the tag on antenna 3 is never read and both the
            // count message and the row count are 2.
            Ui.TagFile("ants=1,2", "tag ant=1 epc=E20000000000000000000001 rssi=-55", "tag ant=2 epc=E20000000000000000000002", "tag ant=3 epc=E20000000000000000000003");
            var outer = Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Assert.Equal(new[] { "盘存到的标签数量：2" }, Read(inv, 800));
                // Single also proves that repeated reads of one EPC stay in one row, whose count
                // must pass 1 after 800 ms.
                ListViewItem row = Rows(inv).Items.Cast<ListViewItem>().Single(i => i.SubItems[2].Text == "E20000000000000000000001");
                Assert.True(int.Parse(row.SubItems[1].Text) > 1);
                // Antenna and RSSI come from this EPC's tag file line.
                Assert.Equal(new[] { "1", "GEN2", "-55" }, new[] { row.SubItems[3].Text, row.SubItems[5].Text, row.SubItems[6].Text });
                Assert.InRange(int.Parse(row.SubItems[7].Text), 840000, 960000);
                Assert.Equal(2, Rows(inv).Items.Count);
            });
            // Pro's own list holds only the disconnect notice, so nothing else reached the user
            // outside Read.
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }

        [Fact]
        public void GaugeSpeedLabelAndChartShowTheReadRates()
        {
            // Antenna 1 carries two tags and antenna 2 one, which gives the 2:1 ratio of the chart
            // rates.
            Ui.TagFile("ants=1,2", "tag ant=1 epc=E20000000000000000000001", "tag ant=1 epc=E20000000000000000000002", "tag ant=2 epc=E20000000000000000000003");
            Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(700);
                // Two antennas read in rounds of 200 ms: 2 tags a round on antenna 1 is 10 a second.
                Assert.Equal(new double[] { 10, 5, 0, 0 }, Chart(inv));
                // The gauge must show a total above 15 a second, and the label must format that
                // same float into its text.
                float total = Ui.Field<AGaugeApp.AGauge>(inv, "agatagspeed").Value;
                Assert.True(total > 15);
                Assert.Equal(" 盘存速率:" + total + "个/秒", Ui.Field<Label>(inv, "labtotspeed").Text);
                Ui.Run(() => Ui.Click(inv, "btnStop_Click"));
                // Stopped, the chart counts the distinct tags of each antenna.
                Assert.Equal(new double[] { 2, 1, 0, 0 }, Chart(inv));
                Assert.Equal(0, Ui.Field<AGaugeApp.AGauge>(inv, "agatagspeed").Value);
            }, type: 1);
        }

        [Fact]
        public void LeavingThePageWhileReadingStopsTheInventory()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            var msgs = Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(300);
                // Showing the Settings tab alone stops the reading; IsRead is false without any
                // Stop click.
                Ui.Page<ParamSetFrm>(f1, "moltabpage2");
                Assert.False(Ui.Field<bool>(inv, "IsRead"));
                // The read count sampled now must be unchanged 300 ms later, so no more reads are
                // being added.
                string count = Rows(inv).Items[0].SubItems[1].Text;
                Ui.Wait(300);
                Assert.Equal(count, Rows(inv).Items[0].SubItems[1].Text);
                Ui.Page<InvFrm>(f1, "moltabpage3");
                Assert.True(Ui.Field<Button>(inv, "btnStart").Enabled);
            });
            Assert.Equal(new[] { "读写器已断开连接" }, msgs);
        }

        [Fact]
        public void SortExportAndClear()
        {
            // EPC 09 is on antenna 2 and EPC 01 on antenna 1, so sorting by antenna puts EPC 01
            // first whatever order they were found in.
            Ui.TagFile("ants=1,2", "tag ant=2 epc=E20000000000000000000009", "tag ant=1 epc=E20000000000000000000001");
            // A unique temp name keeps repeated runs from reading an older export.
            string file = Path.Combine(Path.GetTempPath(), "uhfexport-" + Guid.NewGuid().ToString("N") + ".csv");
            Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Read(inv, 300);
                // The private column-click handler is invoked by reflection with column 3, the
                // antenna. Ascending order gives antennas 1 then 2, and column 0 reads 1 then 2 to
                // match.
                typeof(InvFrm).GetMethod("lvTags_ColumnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inv, new object[] { Rows(inv), new ColumnClickEventArgs(3) });
                Assert.Equal(new[] { "1", "2" }, Column(inv, 3));
                Assert.Equal(new[] { "1", "2" }, Column(inv, 0));
                Ui.Run(() => Ui.Click(inv, "btnOutput_Click"), f =>
                {
                    // The save dialog: type the file name and press Save.
                    object dlg = Ui.Field(f, "owner");
                    Ui.Field<ComboBox>(dlg, "fileNameComboBox").Text = file;
                    Ui.Field<Button>(dlg, "openSaveButton").PerformClick();
                    return true;
                });
                // One line per row, with no header and in sorted order: EPC 01 first, then antenna
                // 1, empty data and GEN2 in fields 2 to 4.
                string[] lines = File.ReadAllLines(file);
                Assert.Equal(2, lines.Length);
                Assert.StartsWith("E20000000000000000000001,", lines[0]);
                Assert.Equal(new[] { "1", "", "GEN2" }, lines[0].Split(',').Skip(2).Take(3));
                Ui.Click(inv, "btnClear_Click");
                Assert.Empty(Rows(inv).Items);
                Assert.Equal(new double[] { 0, 0, 0, 0 }, Chart(inv));
                // With no rows, Export is refused with the no-tag-data message.
                Assert.Equal(new[] { "没有标签数据" }, Ui.Run(() => Ui.Click(inv, "btnOutput_Click")));
                // Clear while reading waits while the reader thread holds the tags (a thread holding their mutex, as AddTagToDic does).
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(500);
                var tags = Ui.Field<Dictionary<string, InvFrm.TagInfo>>(inv, "m_Tags");
                Mutex tagmutex = Ui.Field<Mutex>(inv, "tagmutex");
                int held = -1;
                var taken = new ManualResetEvent(false);
                // The helper thread takes the mutex, signals taken, holds the mutex 300 ms and
                // counts the tags before releasing it. held is 2 only if Clear did not empty
                // m_Tags while the mutex was owned.
                var reader = new Thread(() => { tagmutex.WaitOne(); taken.Set(); Thread.Sleep(300); held = tags.Count; tagmutex.ReleaseMutex(); });
                reader.Start();
                // Waiting on taken makes sure the mutex is owned before Clear runs; otherwise
                // Clear could take it first and the check would prove nothing.
                taken.WaitOne();
                Ui.Click(inv, "btnClear_Click");
                reader.Join();
                Assert.Equal(2, held);
                // Reading went on after the clear, so 500 ms more finds both tags again and Stop
                // reports 2.
                Assert.Equal(new[] { "盘存到的标签数量：2" }, Ui.Run(() => { Ui.Wait(500); Ui.Click(inv, "btnStop_Click"); }));
            }, type: 1);
            File.Delete(file);
        }

        [Fact]
        public void AReaderErrorWhileReadingStopsAndIsShown()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                ReaderDevice rd = Ui.Field<ReaderDevice>(inv, "readerDev");
                var msgs = Ui.Run(() =>
                {
                    Ui.Click(inv, "btnStart_Click");
                    Ui.Wait(300);
                    // Cutting the reader's link mid-read must stop the page. It reports the count
                    // so far first, then the exception text.
                    rd.Rdr.Disconnect();
                    Ui.Wait(600);
                });
                Assert.Equal("盘存到的标签数量：1", msgs[0]);
                Assert.StartsWith("异常，错误信息：ModuleTech.ModuleException: connection to the reader lost (0x0102)", msgs[1]);
                Assert.True(Ui.Field<Button>(inv, "btnStart").Enabled);
                Assert.False(Ui.Field<bool>(inv, "IsRead"));
                // Starting again on the lost link is refused and shown.
                Assert.StartsWith("启动盘存失败:ModuleTech.ModuleException: reader not connected (0x0102)", Ui.Run(() => Ui.Click(inv, "btnStart_Click")).Single());
                Assert.True(Ui.Field<Button>(inv, "btnStart").Enabled);
            });
        }

        [Fact]
        public void AnEpcSeenOnTwoAntennasIsOneRowUnlessUniqueByAntenna()
        {
            // The same EPC is seen on antennas 1 and 2.
            Ui.TagFile("ants=1,2", "tag ant=1 epc=E20000000000000000000001", "tag ant=2 epc=E20000000000000000000001");
            Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Read(inv, 500);
                // By default the two sightings merge into one row.
                Assert.Single(Rows(inv).Items);
                AdvanceSettingFrm adv = SettingsTests.Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                // The antenna becomes part of tag identity in the reader's buffer. The other two
                // options are set to no, because Set refuses when a choice is missing (see
                // AdvancedTagBufferOptionsSetAreReadBack).
                foreach (string rb in new[] { "rbyesantiduni", "rbnobankdatauni", "rbnohighestrssi" })
                    Ui.Field<RadioButton>(adv, rb).Checked = true;
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(adv, "btntagdataset_Click")));
                InvSettingFrm set = SettingsTests.Panel<InvSettingFrm>(f1, "labtabpage2");
                Ui.Field<CheckBox>(set, "cbIsunibyant").Checked = true;
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(set, "btnSet_Click")));
                // The page is shown again and cleared, so only the new reads count.
                inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Ui.Click(inv, "btnClear_Click");
                Read(inv, 500);
                // Sorted before comparing, so the order in which rows were found does not matter.
                Assert.Equal(new[] { "1", "2" }, Column(inv, 3).OrderBy(a => a));
            }, type: 1);
        }

        [Fact]
        public void RowsAgeByTheTimeSinceTheTagWasLastRead()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001", "tag ant=1 epc=E20000000000000000000002");
            Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                Read(inv, 300);
                var tags = Ui.Field<Dictionary<string, InvFrm.TagInfo>>(inv, "m_Tags");
                // Moving the timestamps back 3 and 61 seconds lets one timer tick colour the rows
                // by age without waiting.
                tags["E20000000000000000000001"].timestamp = DateTime.Now.AddSeconds(-3);
                tags["E20000000000000000000002"].timestamp = DateTime.Now.AddSeconds(-61);
                Ui.Click(inv, "timer1_Tick");
                // Ordering by EPC puts tag 01 first, pairing Silver with 3 s and DimGray with 61
                // s.
                var colours = Rows(inv).Items.Cast<ListViewItem>().OrderBy(i => i.SubItems[2].Text).Select(i => i.BackColor);
                Assert.Equal(new[] { System.Drawing.Color.Silver, System.Drawing.Color.DimGray }, colours);
            }, type: 0);
        }
    }
}
