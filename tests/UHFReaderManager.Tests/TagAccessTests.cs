/*
 * Drives the Tag access tab of the full view through its own click handlers against a simulated
 * reader, and checks what the data box shows and which message boxes appear. Each test writes a
 * tag file first, then runs its body inside a professional-view connection through Ui.Pro. The Sub
 * and Gen2 helpers open a sub-page and fill its fields before a handler is clicked. Ui.Run returns
 * the texts of the message boxes opened meanwhile, so an empty list means the handler raised none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ModuleTech;
using Xunit;

namespace UHFReaderManager.Tests
{
    /// <summary>The Tag access tab: Gen2 operations, the 18000-6B page and the custom-command page.</summary>
    public class TagAccessTests
    {
        /// <summary>
        /// One simulated Gen2 tag on antenna 1 with access password 12345678; its user words run
        /// 1111, 2222, 3333 and onward, so user word n reads as the n-th four-digit group counting
        /// from zero.
        /// </summary>
        private const string Gen2Tag = "tag ant=1 epc=E20034120000000000000001 tid=E2801105200000000000AAAA user=1111222233334444555566667777888899990000AAAABBBBCCCCDDDDEEEEFFFF00010002 access=12345678";

        /// <summary>Opens sub-page n (1 Gen2, 2 18000-6B, 3 custom commands) of the Tag access tab through its label.</summary>
        private static Form Sub(Form1 f1, int n)
        {
            TagOpFrm t = Ui.Page<TagOpFrm>(f1, "moltabpage4");
            object lab = Ui.Field(t, "labtabpage" + n);
            // The label itself is passed as sender, and DicForms is keyed by that same label
            // object, so the lookup finds the page this click built or showed.
            Ui.Click(t, "labtabpage" + n + "_Click", lab);
            return Ui.Field<Dictionary<object, Form>>(t, "DicForms")[lab];
        }

        /// <summary>The Gen2 page on antenna 1, set to a bank, start word and word count.</summary>
        private static Form Gen2(Form1 f1, int bank, string start, string count = "1")
        {
            Form g = Sub(f1, 1);
            // The Gen2 tag lines put their tags on antenna 1; start and count stay strings, as the
            // user would type them.
            Ui.Field<RadioButton>(g, "rbant1").Checked = true;
            Ui.Field<ComboBox>(g, "cbbopbank").SelectedIndex = bank;
            Ui.Field<TextBox>(g, "tbstartaddr").Text = start;
            Ui.Field<TextBox>(g, "tbblockcnt").Text = count;
            return g;
        }

        private static RichTextBox Data(Form page)
        {
            return Ui.Field<RichTextBox>(page, "rtbdata");
        }

        [Fact]
        public void ReadShowsTheWordsOfTheBankAsHex()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                // Bank 3 with start 1 and count 2 picks user words 1 and 2; word 0 is 1111, so the
                // box shows 2222 then 3333.
                Form g = Gen2(f1, 3, "1", "2");
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                Assert.Equal("22223333", Data(g).Text);
            });
        }

        [Fact]
        public void AnEightPortReaderUsesThePagesFourAntennaButtons()
        {
            // The ants line lists five antennas and type 4 picks a reader type past the default
            // index 3; afterwards the 6B page's antenna-1 button must be green.
            Ui.TagFile("ants=1,2,3,4,5", Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 3, "1", "2");
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                Assert.Equal("22223333", Data(g).Text);
                Assert.Equal(System.Drawing.Color.Green, Ui.Field<RadioButton>(Sub(f1, 2), "rbant1").ForeColor);
            }, type: 4);
        }

        [Fact]
        public void WrittenWordsAndEpcAreReadBack()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 3, "1");
                Data(g).Text = "ABCD";
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(g, "btnwrite_Click")));
                // Eight bytes of hex make a four-word EPC, written through the EPC button rather
                // than as bank words.
                Data(g).Text = "1122334455667788";
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(g, "btnwriteepc_Click")));
                Ui.Run(() => Ui.Click(g, "btnRead_Click"));
                Assert.Equal("ABCD", Data(g).Text);
                g = Gen2(f1, 1, "1", "5");
                Ui.Run(() => Ui.Click(g, "btnRead_Click"));
                // Start 1 of the EPC bank is the Gen2 PC word, whose top five bits give the EPC
                // length in words; four words give 2000, followed by the new EPC.
                Assert.Equal("2000" + "1122334455667788", Data(g).Text);
            });
        }

        [Fact]
        public void LockUnlockAndPermaLockDecideWhetherAWriteNeedsThePassword()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 3, "0");
                Ui.Field<TextBox>(g, "tbacspwd").Text = "12345678";
                // Lock object index 4 is the one that governs these bank-3 writes: type 0 makes
                // writes need the password, 1 lifts that, and 2 locks permanently.
                Ui.Field<ComboBox>(g, "cbblockobj").SelectedIndex = 4;
                Func<int, List<string>> lockAs = type =>
                {
                    Ui.Field<ComboBox>(g, "cbblocktype").SelectedIndex = type;
                    return Ui.Run(() => Ui.Click(g, "btnlock_Click"));
                };
                Data(g).Text = "ABCD";
                Assert.Equal(new[] { "操作成功" }, lockAs(0));
                // Without the password box ticked the write goes out unauthenticated and the
                // reader's error text and code are shown.
                Assert.Equal(new[] { "操作失败：memory is write locked (0x0303)" }, Ui.Run(() => Ui.Click(g, "btnwrite_Click")));
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = true;
                // Ticking the box sends 12345678, which matches the tag's access password, so the
                // locked bank accepts the write.
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(g, "btnwrite_Click")));
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = false;
                Assert.Equal(new[] { "操作成功" }, lockAs(1));
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(g, "btnwrite_Click")));
                Assert.Equal(new[] { "操作成功" }, lockAs(2));
                // After the permanent lock the unlock that worked before is refused.
                Assert.Equal(new[] { "操作失败：permanently locked (0x0303)" }, lockAs(1));
            });
        }

        [Fact]
        public void BlockPermaLockIsSetThenQueriedAndTheBlockStaysLocked()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 3, "1");
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = true;
                Ui.Field<TextBox>(g, "tbacspwd").Text = "12345678";
                // Only cb2 is ticked when the block permalock is set; it is then cleared so that
                // the later query alone must tick it again.
                Ui.Field<CheckBox>(g, "cb2").Checked = true;
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(g, "btnbplset_Click")));
                Ui.Field<CheckBox>(g, "cb2").Checked = false;
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnbplget_Click")));
                // The query rebuilds the boxes from the tag, so only cb2 comes back ticked.
                Assert.Equal(new[] { false, true, false }, new[] { "cb1", "cb2", "cb3" }.Select(n => Ui.Field<CheckBox>(g, n).Checked));
                Data(g).Text = "ABCD";
                Assert.Equal(new[] { "操作失败：memory is write locked (0x0303)" }, Ui.Run(() => Ui.Click(g, "btnwrite_Click")));
            });
        }

        [Fact]
        public void IcProbeNamesTheChipFromTheTid()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 2, "0");
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnicprobe_Click")));
                // Bank 2 is the TID bank; the probe shows its first 32 bits from the tag line and,
                // on a second line, the chip name.
                Assert.Equal("TID (前32bit):E2801105\nIC型号:IMPINJ-Monza 4", Data(g).Text);
            });
        }

        [Fact]
        public void Iso6bPageWritesAndReadsTheDataMemory()
        {
            // The second tag is an ISO 18000-6B tag on antenna 2 with no access password.
            Ui.TagFile(Gen2Tag, "tag ant=2 epc=0102030405060708 protocol=ISO180006B user=AABBCCDD");
            Ui.Pro(f1 =>
            {
                // The access password last used on the Gen2 page does not stop a 6B tag, which has none.
                Form g = Gen2(f1, 3, "0");
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = true;
                Ui.Field<TextBox>(g, "tbacspwd").Text = "12345678";
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                Form b = Sub(f1, 2);
                Ui.Field<RadioButton>(b, "rbant2").Checked = true;
                Ui.Field<TextBox>(b, "tbstartaddr").Text = "4";
                Data(b).Text = "12345678";
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(b, "btnwrite_Click")));
                Ui.Field<TextBox>(b, "tbstartaddr").Text = "0";
                Ui.Field<TextBox>(b, "tbblockcnt").Text = "6";
                Assert.Empty(Ui.Run(() => Ui.Click(b, "btnRead_Click")));
                // The read from address 0 shows the tag's 8-byte ID followed by the bytes written
                // at address 4.
                Assert.Equal("0102030405060708" + "12345678", Data(b).Text);
            });
        }

        [Fact]
        public void CustomCommandPageOpensTheSettingsPage()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Form c = Sub(f1, 3);
                Ui.Click(c, "btnparamset_Click");
                // The settings button switches the full view to the settings page and hides the
                // Tag access page.
                Assert.True(f1.DicForms["moltabpage2"].Visible);
                Assert.False(f1.DicForms["moltabpage4"].Visible);
            });
        }

        [Fact]
        public void ChecksComeFirstAndReaderErrorsAreExplained()
        {
            Ui.TagFile(Gen2Tag, "tag ant=1 epc=E20034120000000000000002 rssi=-70");
            Ui.Pro(f1 =>
            {
                Form g = Gen2(f1, 1, "2", "6");
                Ui.Field<RadioButton>(g, "rbant1").Checked = false;
                // With the only ticked antenna cleared, no antenna is chosen and the page refuses
                // before the reader is asked.
                Assert.Equal(new[] { "必须选择一个标签操作使用的天线" }, Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                Ui.Field<RadioButton>(g, "rbant3").Checked = true;
                // Antenna 3 holds no tag, so the reader's error comes back with its code and the
                // library's explanation.
                Assert.Equal(new[] { "操作失败：no tag found (0x0301)" }, Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                Ui.Field<RadioButton>(g, "rbant1").Checked = true;
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = true;
                Ui.Field<TextBox>(g, "tbacspwd").Text = "87654321";
                // 87654321 differs from the tag's password 12345678.
                Assert.Equal(new[] { "操作失败：wrong access password (0x0302)" }, Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                // The inventory's tag filter (last EPC byte 02) picks the weaker second tag.
                Ui.Field<CheckBox>(g, "cbisaccesspwd").Checked = false;
                Form s = SettingsTests.Panel<InvSettingFrm>(f1, "labtabpage2");
                Ui.Field<CheckBox>(s, "cbIsTagfilter").Checked = true;
                Ui.Field<ComboBox>(s, "cbbfilterbank").SelectedIndex = 1;
                // The EPC bank holds 16 CRC bits and 16 PC bits before the 96-bit EPC, so the
                // EPC's last byte starts at bit 120; the data 00000010 is that byte, 02.
                Ui.Field<TextBox>(s, "tbfilteraddr").Text = "120";
                Ui.Field<TextBox>(s, "tbfilterdata").Text = "00000010";
                Ui.Field<ComboBox>(s, "cbbfilterrule").SelectedIndex = 0;
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(s, "btnSet_Click")));
                g = Gen2(f1, 1, "2", "6");
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                // Words 2 to 7 of the EPC bank are the six EPC words, so the second tag's EPC is
                // shown.
                Assert.Equal("E20034120000000000000002", Data(g).Text);
            });
        }

        [Fact]
        public void PagesKeepWorkingWhenShownAgain()
        {
            Ui.TagFile(Gen2Tag);
            Ui.Pro(f1 =>
            {
                Sub(f1, 1);
                Ui.Page<InvFrm>(f1, "moltabpage3");
                // Coming back to the tab, and to the Gen2 page after the 6B page, must not fail.
                Ui.Run(() => Sub(f1, 2), f => { throw new System.Exception("unexpected window " + f.Text); });
                Form g = Gen2(f1, 3, "0");
                Assert.Empty(Ui.Run(() => Ui.Click(g, "btnRead_Click")));
                // User word 0 of the tag is 1111.
                Assert.Equal("1111", Data(g).Text);
                Control btn = Ui.Field<Control>(g, "btnicprobe");
                // The button's rectangle is taken to screen coordinates and then into the window's
                // client coordinates, so the check holds wherever the page is placed.
                Assert.True(f1.ClientRectangle.Contains(f1.RectangleToClient(btn.RectangleToScreen(btn.ClientRectangle))), "the page's buttons lie outside the window");
            });
        }
    }
}
