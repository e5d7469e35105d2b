/*
 * Exercises each panel of the Settings tab. A test fills controls by name, presses a private
 * handler and checks the messages the user was told. It then checks the value with ParamGet on the
 * reader and, for get buttons, that blanked controls are filled again. Panel, Rdr and the Text,
 * Pick, Tick and Press helpers keep each step to one line. Combo indexes often map to reader
 * values with an offset, so the tests pin those pairs. Tag file lines such as board=, module= and
 * ants= pick the reader variant under test.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModuleTech;
using ModuleTech.Gen2;
using Xunit;

namespace UHFReaderManager.Tests
{
    /// <summary>The Settings tab (ParamSetFrm): basic, advanced and inventory settings, on the simulated reader.</summary>
    public class SettingsTests
    {
        /// <summary>Opens a panel of the Settings tab through its side label (e.g. "labtabpage1").</summary>
        internal static T Panel<T>(Form1 f1, string lab) where T : Form
        {
            // The Settings page is shown first so its side labels exist. The label's click handler
            // gets the label itself as sender, and the panel it opened is looked up in DicForms by
            // that same label object.
            ParamSetFrm ps = Ui.Page<ParamSetFrm>(f1, "moltabpage2");
            Ui.Click(ps, lab + "_Click", Ui.Field(ps, lab));
            return (T)Ui.Field<Dictionary<object, Form>>(ps, "DicForms")[Ui.Field(ps, lab)];
        }

        /// <summary>
        /// The reader behind the main form's readerDev, used to read back what a handler set.
        /// </summary>
        internal static Reader Rdr(Form1 f1) { return Ui.Field<ReaderDevice>(f1, "readerDev").Rdr; }

        static void Text(Form f, string name, string text) { Ui.Field<Control>(f, name).Text = text; }
        static void Pick(Form f, string name, int index) { Ui.Field<ComboBox>(f, name).SelectedIndex = index; }
        static void Tick(Form f, string name, bool on = true)
        {
            // One helper serves both toggle kinds; the control's own type decides which cast sets
            // Checked.
            if (Ui.Field(f, name) is CheckBox) Ui.Field<CheckBox>(f, name).Checked = on; else Ui.Field<RadioButton>(f, name).Checked = on;
        }
        /// <summary>
        /// Returns the messages the handler showed the user.
        /// </summary>
        static List<string> Press(Form f, string handler) { return Ui.Run(() => Ui.Click(f, handler)); }

        /// <summary>
        /// Shown after operations that restart the reader, which must then be reconnected.
        /// </summary>
        const string Restart = "操作成功,读写器将重新启动,请重新连接读写器";

        [Fact]
        public void BasicNetworkSetIsReadBack()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                Assert.Empty(Press(b, "btngetip_Click"));
                Assert.Equal(new[] { "127.0.0.1", "255.255.255.0", "127.0.0.1", "02007F000001" }, new[] { "tbip", "tbmask", "tbgw", "tbmac" }.Select(n => Ui.Field<Control>(b, n).Text));
                Text(b, "tbip", "127.0.0.9"); Text(b, "tbgw", "127.0.0.254");
                // With the specify-MAC radio ticked, the typed MAC is what the reader stores.
                Tick(b, "rbisspecifymac"); Text(b, "tbmac", "0A0B0C0D0E0F");
                Assert.Equal(new[] { Restart }, Press(b, "btnsetip_Click"));
                // Read straight from the reader; the untouched mask keeps 255.255.255.0.
                var ip = (ReaderIPInfo)Rdr(f1).ParamGet("IPAddress");
                Assert.Equal(new[] { "127.0.0.9", "255.255.255.0", "127.0.0.254", "0A0B0C0D0E0F" }, new[] { ip.IP, ip.SUBNET, ip.GATEWAY, ip.MACString });
            });
        }

        [Fact]
        public void BasicWifiGoesThroughIPAddressExOnHp28()
        {
            Ui.TagFile("board=HP28", "tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                Assert.Empty(Press(b, "btngetip_Click"));
                // Auth index 4, key type index 1 and an eight-letter key: the handler refuses this
                // key type with a message that the key must be ASCII.
                Tick(b, "rbiswifi"); Pick(b, "cbbauthmode", 4); Text(b, "tbssid", "lab"); Pick(b, "cbbkeytype", 1); Text(b, "tbkey", "secret12");
                Assert.Equal(new[] { "key类型必须是ASC2码" }, Press(b, "btnsetip_Click"));
                Pick(b, "cbbkeytype", 0);
                Assert.Equal(new[] { Restart }, Press(b, "btnsetip_Click"));
                var ex = (ReaderIPInfo_Ex)Rdr(f1).ParamGet("IPAddressEx");
                // Combo indexes differ from enum values: auth index 4 is stored as 5, and key type
                // index 0 as 1.
                Assert.Equal(new object[] { ReaderIPInfo_Ex.NetType.WIFI, 5, "lab", "secret12", 1 }, new object[] { ex.NType, (int)ex.Wifi.Auth, ex.Wifi.SSID, ex.Wifi.KEY, (int)ex.Wifi.KType });
                // The panel is reset to Ethernet with blank Wi-Fi fields, so the get must restore
                // every one of them.
                Tick(b, "rbisethernet"); Text(b, "tbssid", ""); Pick(b, "cbbauthmode", -1);
                Assert.Empty(Press(b, "btngetip_Click"));
                Assert.True(Ui.Field<RadioButton>(b, "rbiswifi").Checked);
                // Auth 5 shows as WPA2-PSK, and key type 1 as the ASCII entry.
                Assert.Equal(new[] { "WPA2-PSK", "lab", "secret12", "ASC2码" }, new[] { "cbbauthmode", "tbssid", "tbkey", "cbbkeytype" }.Select(n => Ui.Field<Control>(b, n).Text));
            });
        }

        [Fact]
        public void BasicReaderRefusalsShowOpFailed()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                // 127.0.1 has three parts while mask and gateway are valid; the reader's own error
                // text follows the failure prefix.
                Text(b, "tbip", "127.0.1"); Text(b, "tbmask", "255.255.255.0"); Text(b, "tbgw", "127.0.0.1");
                Assert.Equal(new[] { "操作失败：invalid IP address 127.0.1 (0x0201)" }, Press(b, "btnsetip_Click"));
                // The rejected address leaves the reader's IP unchanged.
                Assert.Equal("127.0.0.1", ((ReaderIPInfo)Rdr(f1).ParamGet("IPAddress")).IP);
                // With no session picked, -1 is sent and the reader rejects it as outside 0 to 3.
                Pick(b, "cbbgen2sess", -1);
                Assert.Equal(new[] { "操作失败：value -1 out of range 0..3 (0x0201)" }, Press(b, "btnsessset_Click"));
            });
        }

        [Fact]
        public void BasicPowerSetIsReadBackWithinTheReadersRange()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                Assert.Empty(Press(b, "btnpwrget_Click"));
                // Every antenna starts at 3000 for both read and write, as the readback below
                // shows for those left alone.
                Assert.Equal("3000", Ui.Field<Control>(b, "tbant4wpwr").Text);
                Text(b, "tbant2rpwr", "3100");
                // 3100 is refused with a message naming antenna 2 read power and the range 500 to
                // 3000.
                Assert.Equal(new[] { "天线2读功率输入值非法,合法值范围为:500-3000" }, Press(b, "btnpwrset_Click"));
                Text(b, "tbant2rpwr", "1500"); Text(b, "tbant3wpwr", "2200");
                Assert.Equal(new[] { "操作成功" }, Press(b, "btnpwrset_Click"));
                // One AntPower per antenna, in order 1 to 4, shown as read/write; only antenna 2
                // read and antenna 3 write changed.
                var p = ((AntPower[])Rdr(f1).ParamGet("AntPowerConf")).Select(x => x.ReadPower + "/" + x.WritePower);
                Assert.Equal(new[] { "3000/3000", "1500/3000", "3000/2200", "3000/3000" }, p);
                // Blanking the two boxes lets the get prove it fills them from the reader.
                Text(b, "tbant2rpwr", ""); Text(b, "tbant3wpwr", "");
                Assert.Empty(Press(b, "btnpwrget_Click"));
                Assert.Equal(new[] { "1500", "2200" }, new[] { "tbant2rpwr", "tbant3wpwr" }.Select(n => Ui.Field<Control>(b, n).Text));
            });
        }

        [Fact]
        public void AnEightPortReaderSetsThePowerAndAntennasOfThePagesFourBoxes()
        {
            // With five antennas, the box tbant4rpwr still sets the antenna whose id is 4.
            Ui.TagFile("ants=1,2,3,4,5", "tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                Assert.Empty(Press(b, "btnpwrget_Click"));
                Text(b, "tbant4rpwr", "1500");
                Assert.Equal(new[] { "操作成功" }, Press(b, "btnpwrset_Click"));
                Assert.Equal(1500, ((AntPower[])Rdr(f1).ParamGet("AntPowerConf")).Single(x => x.AntId == 4).ReadPower);
                // The inventory settings Set must also succeed with this antenna count.
                Assert.Equal(new[] { "操作成功" }, Press(Panel<InvSettingFrm>(f1, "labtabpage2"), "btnSet_Click"));
            }, type: 4);
        }

        [Fact]
        public void BasicSessionSetIsReadBack()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                Pick(b, "cbbgen2sess", 2);
                Assert.Equal(new[] { "操作成功" }, Press(b, "btnsessset_Click"));
                // Combo index 2 is Session.S2, and the get shows it as Session2.
                Assert.Equal(Session.S2, Rdr(f1).ParamGet("Gen2Session"));
                Pick(b, "cbbgen2sess", -1);
                Assert.Empty(Press(b, "btnsessget_Click"));
                Assert.Equal("Session2", Ui.Field<Control>(b, "cbbgen2sess").Text);
            });
        }

        [Fact]
        public void BasicAntennaCheckSetIsReadBack()
        {
            Ui.TagFile("ants=1", "tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                // Index 0 turns antenna detection on.
                Pick(b, "cbbdetant", 0);
                Assert.Equal(new[] { "操作成功" }, Press(b, "btndetantset_Click"));
                Assert.Equal(true, Rdr(f1).ParamGet("CheckAntConnection"));
                Pick(b, "cbbdetant", -1);
                Assert.Empty(Press(b, "btndetantget_Click"));
                Assert.Equal("检测天线", Ui.Field<Control>(b, "cbbdetant").Text);
            });
        }

        [Fact]
        public void BasicSaveRestartsTheReader()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var b = Panel<BasicSettingFrm>(f1, "labtabpage1");
                // A permanent save restarts the reader, so the next call fails as not connected.
                Assert.Equal(new[] { Restart }, Press(b, "btnpermsave_Click"));
                Assert.Equal(new[] { "操作失败：reader not connected (0x0102)" }, Press(b, "btnsessget_Click"));
            });
        }

        [Fact]
        public void AdvancedRegionSetIsReadBackWithItsHopTable()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                var cb = Ui.Field<ComboBox>(a, "cbbregion");
                Assert.Empty(Press(a, "btnregionget_Click"));
                // The reader starts on the region shown as China 2.
                Assert.Equal("中国2", cb.Text);
                cb.SelectedItem = "北美";
                Assert.Equal(new[] { "操作成功" }, Press(a, "btnregionset_Click"));
                Assert.Equal(Region.NorthAmerica, Rdr(f1).ParamGet("Region"));
                // Changing the region also replaces the hop table, whose first channel becomes
                // 902750.
                Assert.Equal(902750u, ((uint[])Rdr(f1).ParamGet("FrequencyHopTable"))[0]);
                cb.SelectedItem = "美国2.4G";
                // An unsupported region is refused, and the get below shows North America still
                // stored.
                Assert.Equal(new[] { "不支持该操作" }, Press(a, "btnregionset_Click"));
                // Clearing the selection makes the get prove it selects the stored region again.
                cb.SelectedIndex = -1;
                Assert.Empty(Press(a, "btnregionget_Click"));
                Assert.Equal("北美", cb.Text);
            });
        }

        [Fact]
        public void AdvancedHopTableSendsOnlyTheTickedChannels()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                var lv = Ui.Field<ListView>(a, "lvhoptable");
                // An empty list is refused by the panel before any get has filled it.
                Assert.Equal(new[] { "列表中没有频点" }, Press(a, "btnhoptabset_Click"));
                Assert.Empty(Press(a, "btnhoptabget_Click"));
                Assert.Equal(16, lv.Items.Count);
                Assert.Equal("840625", lv.Items[0].Text);
                // Ticking only items 1 and 3 (840875 and 841375) means the reader stores just
                // those two channels.
                foreach (ListViewItem it in lv.Items) it.Checked = it.Index == 1 || it.Index == 3;
                Assert.Equal(new[] { "操作成功" }, Press(a, "btnhoptabset_Click"));
                Assert.Equal(new uint[] { 840875, 841375 }, Rdr(f1).ParamGet("FrequencyHopTable"));
                Assert.Empty(Press(a, "btnhoptabget_Click"));
                Assert.Equal(new[] { "840875", "841375" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
                // With none ticked the list still has items, so the panel's own check passes and
                // the reader's out-of-range refusal is shown.
                foreach (ListViewItem it in lv.Items) it.Checked = false;
                Assert.Equal(new[] { "操作失败：frequency out of range (0x0201)" }, Press(a, "btnhoptabset_Click"));
            });
        }

        [Fact]
        public void AdvancedTagBufferOptionsSetAreReadBack()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                // With no choice made, Set asks the user whether bank data forms part of the tag
                // identity.
                Assert.Equal(new[] { "请选择是否将附加bank数据作为标签数据的唯一标识" }, Press(a, "btntagdataset_Click"));
                Tick(a, "rbyesantiduni"); Tick(a, "rbnobankdatauni"); Tick(a, "rbyeshighestrssi");
                Assert.Equal(new[] { "操作成功" }, Press(a, "btntagdataset_Click"));
                // Each radio pair maps to one reader flag: unique by antenna, unique by embedded
                // data, and record highest RSSI.
                Assert.Equal(new object[] { true, false, true }, new[] { "IsTagDataUniqueByAnt", "IsTagDataUniqueByEmddata", "IsTagdataRecordHighestRssi" }.Select(k => Rdr(f1).ParamGet(k)));
                // The opposite radios are ticked, so the get must switch them back.
                Tick(a, "rbnoantiduni"); Tick(a, "rbyesbankdatauni"); Tick(a, "rbnohighestrssi");
                Assert.Empty(Press(a, "btntagdataget_Click"));
                Assert.Equal(new[] { true, true, true }, new[] { "rbyesantiduni", "rbnobankdatauni", "rbyeshighestrssi" }.Select(n => Ui.Field<RadioButton>(a, n).Checked));
            });
        }

        [Fact]
        public void AdvancedGen2SetIsReadBack()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                var names = new[] { "cbbgen2q", "cbbgen2target", "cbbgen2writemode", "cbbmaxepclength", "cbbgen2encoding" };
                // With nothing picked, Q index -1 is sent as -2, outside -1 to 15, so Q is the
                // index minus one; index 5 later gives 4.
                Assert.Equal(new[] { "操作失败：value -2 out of range -1..15 (0x0201)" }, Press(a, "btngen2propset_Click"));
                Pick(a, "cbbgen2q", 5); Pick(a, "cbbgen2target", 3); Pick(a, "cbbgen2writemode", 1); Pick(a, "cbbmaxepclength", 1); Pick(a, "cbbgen2encoding", 0);
                Assert.Equal(new[] { "操作成功" }, Press(a, "btngen2propset_Click"));
                // Target index 3 gives BTargetA, write mode 1 stays 1, max EPC length index 1
                // gives 496, and encoding 0 stays 0.
                Assert.Equal(new object[] { 4, Target.BTargetA, (WriteMode)1, 496, 0 }, new[] { "Gen2Qvalue", "Gen2Target", "Gen2WriteMode", "MaxEPCLength", "gen2tagEncoding" }.Select(k => Rdr(f1).ParamGet(k)));
                foreach (string n in names) Pick(a, n, -1);
                Assert.Empty(Press(a, "btngen2propget_Click"));
                // The get shows each value as its display text, such as B-A for the target and 496
                // bit for the length.
                Assert.Equal(new[] { "4", "B-A", "块写", "496 bit", "FM0" }, names.Select(n => Ui.Field<Control>(a, n).Text));
            });
        }

        [Fact]
        public void AdvancedM6eSetIsReadBack()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                // The M6e group is enabled on the default module.
                Assert.True(Ui.Field<Control>(a, "gbm6eprop").Enabled);
                Pick(a, "cbbgen2blf", 3); Pick(a, "cbbgen2trai", 2); Pick(a, "cbbinvmode", 1);
                Assert.Equal(new[] { "操作成功" }, Press(a, "btnm6epropset_Click"));
                // BLF index 3 is 640, Tari index 2 is Tari 2 (shown as 6.25μs), and inventory mode
                // index 1 turns fast read mode on.
                Assert.Equal(new object[] { 640, (Tari)2, true }, new[] { "gen2BLF", "Gen2Tari", "IsFastReadMode" }.Select(k => Rdr(f1).ParamGet(k)));
                foreach (string n in new[] { "cbbgen2blf", "cbbgen2trai", "cbbinvmode" }) Pick(a, n, -1);
                Assert.Empty(Press(a, "btnm6epropget_Click"));
                Assert.Equal(new[] { "640", "6.25μs", "高速模式" }, new[] { "cbbgen2blf", "cbbgen2trai", "cbbinvmode" }.Select(n => Ui.Field<Control>(a, n).Text));
            });
        }

        [Fact]
        public void AdvancedM6eGroupIsOffOnOtherModules()
        {
            // With module=SLR1100 the M6e group is disabled.
            Ui.TagFile("module=SLR1100", "tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                var a = Panel<AdvanceSettingFrm>(f1, "labtabpage3");
                Assert.False(Ui.Field<Control>(a, "gbm6eprop").Enabled);
            });
        }

        /// <summary>Runs the inventory page for ms and returns what it told the user and its rows (EPC antenna data protocol).</summary>
        static List<string> Inventory(Form1 f1, int ms, out string[] rows, out int interval)
        {
            InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
            var msgs = Ui.Run(() => { Ui.Click(inv, "btnStart_Click"); Ui.Wait(ms); Ui.Click(inv, "btnStop_Click"); });
            // Columns 2 to 5 of each row are joined, and rows are sorted so read order does not
            // matter; an empty data column leaves a double space.
            rows = Ui.Field<ListView>(inv, "lvTags").Items.Cast<ListViewItem>().Select(i => string.Join(" ", new[] { 2, 3, 4, 5 }.Select(c => i.SubItems[c].Text))).OrderBy(x => x).ToArray();
            // The timer interval is returned so tests can check that the read duration setting
            // reached the page.
            interval = Ui.Field<Timer>(inv, "timer1").Interval;
            return msgs;
        }

        [Fact]
        public void InventorySettingsReachTheInventory()
        {
            // Three tags on antennas 1 to 3. A and B carry user bank data, and A also has an
            // access password.
            Ui.TagFile("ants=1,2,3", "tag ant=1 epc=E2000000000000000000000A user=11112222 access=12345678", "tag ant=2 epc=30000000000000000000000B user=33334444", "tag ant=3 epc=E2000000000000000000000C");
            Ui.Pro(f1 =>
            {
                var s = Panel<InvSettingFrm>(f1, "labtabpage2");
                // With antenna 3 unticked, tag C is never read.
                Tick(s, "cbant3", false);
                // Bank index 2 reads 4 bytes of user data from address 0 with the password, giving
                // A's data 11112222.
                Tick(s, "cbIsAdddata"); Pick(s, "cbbaddbank", 2); Text(s, "tbaddstartaddr", "0"); Text(s, "tbbytescntread", "4"); Text(s, "tbaddacspwd", "12345678");
                // The EPC bank filter looks for bits 1110 at bit 32, where the Gen2 EPC begins,
                // with rule index 0. It keeps A, which starts with hex E, and drops B, which
                // starts with 3.
                Tick(s, "cbIsTagfilter"); Pick(s, "cbbfilterbank", 1); Text(s, "tbfilteraddr", "32"); Text(s, "tbfilterdata", "1110"); Pick(s, "cbbfilterrule", 0);
                // A read duration of 300 later shows as the page's timer interval, and the
                // many-tags low-speed choice sets Session S1.
                Text(s, "tbreaddur", "300"); Text(s, "tbreadinterval", "100"); Tick(s, "rbmanylowspeed");
                Assert.Equal(new[] { "操作成功" }, Press(s, "btnSet_Click"));
                Assert.Equal(new object[] { Session.S1, 0x12345678u }, new[] { "Gen2Session", "AccessPassword" }.Select(k => Rdr(f1).ParamGet(k)));
                string[] rows; int interval;
                // Only tag A remains, on antenna 1 with its user data and GEN2.
                Assert.Equal(new[] { "盘存到的标签数量：1" }, Inventory(f1, 1000, out rows, out interval));
                Assert.Equal(new[] { "E2000000000000000000000A 1 11112222 GEN2" }, rows);
                Assert.Equal(300, interval);
                // The reader restarts after a save: showing the page and Set report it, not crash.
                Assert.Equal(new[] { Restart }, Press(Panel<BasicSettingFrm>(f1, "labtabpage1"), "btnpermsave_Click"));
                const string Gone = "操作失败：reader not connected (0x0102)";
                // Opening the panel also reads the reader, so the lost link is reported there as
                // well as on Set.
                Assert.Equal(new[] { Gone }, Ui.Run(() => s = Panel<InvSettingFrm>(f1, "labtabpage2")));
                Assert.Equal(new[] { Gone }, Press(s, "btnSet_Click"));
            });
        }

        [Fact]
        public void InventorySettingsPageShowsWhatWasSetIncludingTheHighestLinkRate()
        {
            Ui.TagFile("module=SLR1100", "tag ant=1 epc=E2000000000000000000000A");
            Ui.Pro(f1 =>
            {
                var s = Panel<InvSettingFrm>(f1, "labtabpage2");
                Tick(s, "cbIsTagfilter"); Pick(s, "cbbfilterbank", 1); Text(s, "tbfilteraddr", "32"); Text(s, "tbfilterdata", "111"); Pick(s, "cbbfilterrule", 1);
                Text(s, "tbreaddur", "250");
                // The highest link rate box starts disabled on this module and is enabled when the
                // panel is opened again after a successful Set.
                Assert.False(Ui.Field<Control>(s, "cbIsHighestlinkrate").Enabled);
                Assert.Equal(new[] { "操作成功" }, Press(s, "btnSet_Click"));
                Text(s, "tbreaddur", "");
                Panel<BasicSettingFrm>(f1, "labtabpage1");
                s = Panel<InvSettingFrm>(f1, "labtabpage2");
                Assert.True(Ui.Field<Control>(s, "cbIsHighestlinkrate").Enabled);
                Tick(s, "cbIsHighestlinkrate");
                Assert.Equal(new[] { "操作成功" }, Press(s, "btnSet_Click"));
                // Highest link rate sets BLF 640 with encoding 0.
                Assert.Equal(new object[] { 640, 0 }, new[] { "gen2BLF", "gen2tagEncoding" }.Select(k => Rdr(f1).ParamGet(k)));
                // Every box is blanked and antenna 2 ticked without Set, so the reopened panel
                // must show the saved values, not these edits.
                Text(s, "tbreaddur", ""); Pick(s, "cbbfilterbank", -1); Text(s, "tbfilteraddr", ""); Text(s, "tbfilterdata", ""); Pick(s, "cbbfilterrule", -1); Tick(s, "cbIsHighestlinkrate", false);
                Tick(s, "cbant2");
                Ui.Page<InvFrm>(f1, "moltabpage3");
                s = Panel<InvSettingFrm>(f1, "labtabpage2");
                Assert.Equal(new[] { true, false }, new[] { "cbant1", "cbant2" }.Select(n => Ui.Field<CheckBox>(s, n).Checked));
                // Filter bank index 1 shows as EPC, and rule index 1 as no match.
                Assert.Equal(new[] { "EPC", "32", "111", "不匹配", "250" }, new[] { "cbbfilterbank", "tbfilteraddr", "tbfilterdata", "cbbfilterrule", "tbreaddur" }.Select(n => Ui.Field<Control>(s, n).Text));
                Assert.True(Ui.Field<CheckBox>(s, "cbIsHighestlinkrate").Checked);
                Assert.Equal(new[] { "操作成功" }, Press(s, "btnSet_Click"));
                // A Set from the restored panel keeps BLF at 640.
                Assert.Equal(640, Rdr(f1).ParamGet("gen2BLF"));
            });
        }

        [Fact]
        public void Inventory6bOnlyWhereTheModuleSupportsIt()
        {
            // A Gen2 tag and an ISO 18000-6B tag, both on antenna 1.
            Ui.TagFile("tag ant=1 epc=E2000000000000000000000A", "tag ant=1 epc=0102030405060708 protocol=ISO180006B");
            Ui.Pro(f1 =>
            {
                var s = Panel<InvSettingFrm>(f1, "labtabpage2");
                Tick(s, "cb180006b");
                Assert.Equal(new[] { "操作成功" }, Press(s, "btnSet_Click"));
                string[] rows; int interval;
                Inventory(f1, 600, out rows, out interval);
                // The 6B row has protocol 6B; both rows have empty data, hence the double space.
                Assert.Equal(new[] { "0102030405060708 1  6B", "E2000000000000000000000A 1  GEN2" }, rows);
            });
            // A second run, on module SLR1100, finds the 6B box disabled.
            Ui.TagFile("module=SLR1100", "tag ant=1 epc=E2000000000000000000000A");
            Ui.Pro(f1 => Assert.False(Ui.Field<Control>(Panel<InvSettingFrm>(f1, "labtabpage2"), "cb180006b").Enabled));
        }
    }
}
