using System.Linq;
using System.Windows.Forms;
using ModuleTech;
using Xunit;

namespace UHFReaderManager.Tests
{
    /// <summary>The ARM7 custom-firmware panel of the Settings tab (A7CustomParamsFrm) on a simulated ARM7 reader.</summary>
    public class A7CustomParamsTests
    {
        /// <summary>
        /// logic=ARM7CusAppFW is what makes the panel show (compare the first reader in the last
        /// test). The three udp lines cover the UINT32, ASCII_STRING and BYTE_ARRAY types, so udp
        /// rows 1 to 3 are filled and row 4 stays disabled.
        /// </summary>
        static readonly string[] Reader7 = { "logic=ARM7CusAppFW", "ants=1,2", "tag ant=1 epc=E2000000000000000000000A",
            "udp name=Beep type=UINT32 value=1", "udp name=Site type=ASCII_STRING value=\"dock 4\"", "udp name=Key type=BYTE_ARRAY value=A1B2" };

        static string Val(Form f, string name) { return Ui.Field<Control>(f, name).Text; }
        static void Set(Form f, string name, string text) { Ui.Field<Control>(f, name).Text = text; }
        static CheckBox Box(Form f, string name) { return Ui.Field<CheckBox>(f, name); }
        static System.Collections.Generic.List<string> Press(Form f, string handler) { return Ui.Run(() => Ui.Click(f, handler)); }

        [Fact]
        public void WholeParameterSetIsReadBackWithGposInTheirOwnBits()
        {
            Ui.TagFile(Reader7);
            Ui.Pro(f1 =>
            {
                var a = SettingsTests.Panel<A7CustomParamsFrm>(f1, "labtabpage4");
                Assert.Empty(Press(a, "btnGet_Click"));
                // The IP, power, read duration and region are the simulated reader's own values,
                // since Reader7 sets none of them.
                Assert.Equal(new[] { "127.0.0.1", "3000", "200", "中国1", "Beep", "1", "Site", "dock 4", "Key", "A1B2" },
                    new[] { "tbip", "tbant2rpwr", "tbreaddur", "cbbregion", "labudp1", "tbudp1", "labudp2", "tbudp2", "labudp3", "tbudp3" }.Select(n => Val(a, n)));
                Assert.False(Ui.Field<Control>(a, "tbudp4").Enabled);
                // GPO1 alone gives InitGpoState 1, GPI2 gives GpiTrigger 2, and unchecking antenna
                // 2 leaves InvAnts as "1".
                Box(a, "cbgpo1").Checked = true; Box(a, "cbgpi2").Checked = true; Box(a, "cbant2").Checked = false;
                // Region index 0 is stored as Region.NA.
                Set(a, "tbant2rpwr", "2000"); Ui.Field<ComboBox>(a, "cbbregion").SelectedIndex = 0;
                Set(a, "tbudp1", "7"); Set(a, "tbudp2", "gate"); Set(a, "tbudp3", "C3D4");
                Assert.Equal(new[] { "操作成功" }, Press(a, "btnSet_Click"));
                var p = Reader.GetA7CustomParams("127.0.0.1");
                // The UINT32 parameter comes back as a uint, hence 7u rather than 7.
                Assert.Equal(new object[] { 1, 2, 2000, Region.NA, "1", 7u, "gate", "C3D4", "127.0.0.1" },
                    new object[] { p.InitGpoState, p.GpiTrigger, (int)p.Pwrs[1].ReadPower, p.Rg, string.Join(",", p.InvAnts), p.UDParams[0].ValUint, p.UDParams[1].ValString, p.UDParams[2].ValHexString, p.IPInfo.IP });
                // These edits are never sent, so Get must overwrite them with the reader's state
                // rather than keep the form's.
                Box(a, "cbgpo1").Checked = false; Set(a, "tbudp2", "");
                Assert.Empty(Press(a, "btnGet_Click"));
                // InitGpoState 1 sets only bit 0, so only the first GPO box is checked.
                Assert.Equal(new[] { true, false, false, false }, new[] { "cbgpo1", "cbgpo2", "cbgpo3", "cbgpo4" }.Select(n => Box(a, n).Checked));
                Assert.Equal("gate", Val(a, "tbudp2"));
            });
        }

        [Fact]
        public void HopFrequenciesAreAddedAndDeletedWithinTheBand()
        {
            Ui.TagFile(Reader7);
            Ui.Pro(f1 =>
            {
                var a = SettingsTests.Panel<A7CustomParamsFrm>(f1, "labtabpage4");
                var lv = Ui.Field<ListView>(a, "lvhoptable");
                Assert.Empty(Press(a, "btnGet_Click"));
                // The custom hop list is used only while the default-table box is unchecked.
                Box(a, "cbisdefaulthoptab").Checked = false;
                Set(a, "tbfrequency", "830000");
                // Under the region read back by Get, 830000 is refused while 915000 and 960000 are
                // accepted.
                Assert.Equal(new[] { "输入值非法" }, Press(a, "btnadd_Click"));
                foreach (string f in new[] { "915000", "960000" }) { Set(a, "tbfrequency", f); Assert.Empty(Press(a, "btnadd_Click")); }
                // Delete with nothing checked only prompts and leaves the list unchanged.
                Assert.Equal(new[] { "请选择要删除的频点" }, Press(a, "btndel_Click"));
                // Items[0] is 915000, the first one added.
                lv.Items[0].Checked = true;
                Assert.Empty(Press(a, "btndel_Click"));
                Assert.Equal(new[] { "960000" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
                Assert.Equal(new[] { "操作成功" }, Press(a, "btnSet_Click"));
                Assert.Equal(new uint[] { 960000 }, Reader.GetA7CustomParams("127.0.0.1").HopTab);
                // The list is emptied locally so that Get has to rebuild it from the reader. The
                // box stays unchecked because the reader now holds a custom table.
                lv.Items.Clear();
                Assert.Empty(Press(a, "btnGet_Click"));
                Assert.False(Box(a, "cbisdefaulthoptab").Checked);
                Assert.Equal(new[] { "960000" }, lv.Items.Cast<ListViewItem>().Select(i => i.Text));
            });
        }

        [Fact]
        public void PanelIsOnlyForArm7ReadersAndRefusalsShowOperationFailed()
        {
            // Without a logic= line the reader is not ARM7, so the panel stays hidden.
            Ui.TagFile("tag ant=1 epc=E2000000000000000000000A");
            Ui.Pro(f1 =>
            {
                var b = SettingsTests.Panel<A7CustomParamsFrm>(f1, "labtabpage4");
                Assert.False(b.Visible);
            });
            Ui.TagFile(Reader7);
            Ui.Pro(f1 =>
            {
                var a = SettingsTests.Panel<A7CustomParamsFrm>(f1, "labtabpage4");
                Assert.True(a.Visible);
                Assert.Empty(Press(a, "btnGet_Click"));
                // "127.0.1" has only three parts. The Set fails with the reader's exception text,
                // and the stored IP is unchanged.
                Box(a, "cbIsModifyIP").Checked = true; Set(a, "tbip", "127.0.1");
                var msgs = Press(a, "btnSet_Click");
                Assert.StartsWith("操作失败,ModuleTech.ModuleException: invalid IP address 127.0.1 (0x0201)", Assert.Single(msgs));
                Assert.Equal("127.0.0.1", Reader.GetA7CustomParams("127.0.0.1").IPInfo.IP);
            });
        }
    }
}
