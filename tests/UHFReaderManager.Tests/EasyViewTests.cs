/*
 * Runs the easy view against the simulated reader. Easy connects from a fresh ConnectFrm and hands
 * the easy window and its inventory page to the test body. It returns the ConnectFrm, which the
 * caller's using block disposes. The tests start and stop inventory, write an EPC, lose the reader
 * mid-read, switch language and help, and close the program. Epcs reads the EPC column in sorted
 * order, so checks do not depend on the order in which tags arrive.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class EasyViewTests
    {
        /// <summary>Connects in the easy view (two-antenna type unless told) and runs body on its inventory page.</summary>
        static ConnectFrm Easy(Action<Form_easy, Form_easyinv> body, bool leave = true, int type = 1)
        {
            ConnectFrm cf = new ConnectFrm();
            Ui.Show(cf);
            // The callback returns false for any window that is not a Form_easy, so the body runs
            // only in the easy window.
            Ui.Connect(cf, "127.0.0.1", type, f =>
            {
                if (!(f is Form_easy)) return false;
                Form_easy fe = (Form_easy)f;
                try { body(fe, (Form_easyinv)fe.DicForms["moltabpage3"]); }
                finally { if (leave) Ui.Click(fe, "moltabpage1_Click"); }
                return true;
            });
            return cf;
        }

        static string[] Epcs(Form_easyinv inv)
        {
            // Column 2 holds the EPC, and sorting makes the result independent of the order rows
            // were added.
            return Ui.Field<ListView>(inv, "lvTags").Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).OrderBy(x => x).ToArray();
        }

        [Fact]
        public void InventoryReadsTheChosenAntennasAtTheChosenPowerThenStopsAndClears()
        {
            Ui.TagFile("ants=1,2", "tag ant=1 epc=E20000000000000000000001 rssi=-50", "tag ant=2 epc=E20000000000000000000002");
            using (Easy((fe, inv) =>
            {
                var ants = Ui.Field<CheckedListBox>(inv, "chkboxlist_uants");
                // Both antennas named in ants=1,2 start checked. Unchecking the second leaves only
                // the tag filed on antenna 1 to be read.
                Assert.Equal(new[] { true, true }, Enumerable.Range(0, 2).Select(ants.GetItemChecked));
                ants.SetItemChecked(1, false);
                Ui.Field<ComboBox>(inv, "mcombox_powers").Text = "2000";
                var lv = Ui.Field<ListView>(inv, "lvTags");
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(500);
                // Column 1 is the read count. Sampling it after 500 ms and again 500 ms later
                // shows that reads keep arriving while inventory runs.
                int first = int.Parse(lv.Items[0].SubItems[1].Text);
                Ui.Wait(500);
                Ui.Click(inv, "btnStop_Click");
                Assert.Equal(new[] { "E20000000000000000000001" }, Epcs(inv));
                Assert.True(int.Parse(lv.Items[0].SubItems[1].Text) > first);
                // The tag file gives rssi=-50, yet the row shows -60 at power 2000, so the
                // displayed RSSI is not the file value as is.
                Assert.Equal("-60", lv.Items[0].SubItems[6].Text);
                Assert.Equal("1", Ui.Field<Label>(inv, "label_tagcount").Text);
                Assert.Equal(new object[] { "E20000000000000000000001" }, Ui.Field<ComboBox>(inv, "comboBox_selecttag").Items.Cast<object>());
                Ui.Click(inv, "btnClear_Click");
                Assert.Empty(lv.Items);
            })) { }
        }

        [Fact]
        public void AnEightPortReaderWithFiveAntennasReadsThemAll()
        {
            // With type 4 and five filed antennas, the tags on antenna 1 and antenna 5 are both
            // found.
            Ui.TagFile("ants=1,2,3,4,5", "tag ant=1 epc=E20000000000000000000001", "tag ant=5 epc=E20000000000000000000005");
            using (Easy((fe, inv) =>
            {
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(1000);
                Ui.Click(inv, "btnStop_Click");
                Assert.Equal(new[] { "E20000000000000000000001", "E20000000000000000000005" }, Epcs(inv));
            }, type: 4)) { }
        }

        [Fact]
        public void WrittenEpcShowsInTheNextInventoryAndAMissingTagIsExplained()
        {
            Ui.TagFile("ants=1", "tag ant=1 epc=E20000000000000000000001", "tag ant=1 epc=E20000000000000000000002");
            using (Easy((fe, inv) =>
            {
                Ui.Field<ComboBox>(inv, "mcombox_powers").Text = "3000";
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(300);
                Ui.Click(inv, "btnStop_Click");
                Ui.Field<ComboBox>(inv, "comboBox_selecttag").Text = "E20000000000000000000002";
                Ui.Field<TextBox>(inv, "rtbdata").Text = "1234567890ABCDEF";
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(inv, "btn_easywriteepc_Click")));
                Ui.Field<ComboBox>(inv, "comboBox_selecttag").Text = "0BAD";
                // 0BAD matches no inventoried tag, so the write fails with code 0301 followed by
                // its reason and remedy lines.
                Assert.Equal("操作失败：\n错误代码:0301\n可能原因:未找到标签\n解决方法:请检查天线、过滤条件和标签位置\n", Assert.Single(Ui.Run(() => Ui.Click(inv, "btn_easywriteepc_Click"))));
                Ui.Click(inv, "btnClear_Click");
                Ui.Click(inv, "btnStart_Click");
                Ui.Wait(300);
                Ui.Click(inv, "btnStop_Click");
                // The written EPC sorts before the untouched one, which shows the second tag now
                // answers as 1234567890ABCDEF.
                Assert.Equal(new[] { "1234567890ABCDEF", "E20000000000000000000001" }, Epcs(inv));
            })) { }
        }

        [Fact]
        public void AReaderErrorWhileReadingStopsAndIsShown()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            using (Easy((fe, inv) =>
            {
                Ui.Field<ComboBox>(inv, "mcombox_powers").Text = "3000";
                var msgs = Ui.Run(() =>
                {
                    Ui.Click(inv, "btnStart_Click");
                    Ui.Wait(300);
                    // Disconnecting the reader underneath the running inventory makes the
                    // following reads fail.
                    Ui.Field<ReaderDevice>(inv, "readerDev").Rdr.Disconnect();
                    Ui.Wait(600);
                });
                // A single message with code 0102 means the loss is reported once, not once per
                // failed read.
                Assert.Equal("异常，错误信息：\n错误代码:0102\n可能原因:读写器或天线未连接\n解决方法:请检查连接后重新连接读写器\n", Assert.Single(msgs));
                Assert.True(Ui.Field<Button>(inv, "btnStart").Enabled);
                Assert.False(inv.IsReading);
                // Start on the lost reader is refused with the reason.
                Assert.Equal("操作失败：\n错误代码:0102\n可能原因:读写器或天线未连接\n解决方法:请检查连接后重新连接读写器\n", Assert.Single(Ui.Run(() => Ui.Click(inv, "btnStart_Click"))));
            })) { }
        }

        [Fact]
        public void EasyViewLanguageAndHelpFollowTheConnectWindow()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            using (ConnectFrm cf = Easy((fe, inv) =>
            {
                // moltabpage8 switches the language, and the finally clicks it again so the
                // original language is back afterwards.
                Ui.Click(fe, "moltabpage8_Click");
                try
                {
                    Assert.Equal("High Speed", Ui.Field<CheckBox>(inv, "mcheckbox_highspeed").Text);
                }
                finally { Ui.Click(fe, "moltabpage8_Click"); }
                Assert.Equal(new[] { "帮助显示信息已打开，移动鼠标至界面显示帮助信息" }, Ui.Run(() => Ui.Click(fe, "moltabpage9_Click")));
            }))
            {
                // isTip on the ConnectFrm is true after moltabpage9 was clicked in the easy
                // window, so the connect window holds the help setting.
                Assert.True(cf.isTip);
            }
        }

        [Fact]
        public void CloseEndsTheProgramWithoutReturningToTheConnectWindow()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            ConnectFrm cf = new ConnectFrm();
            Ui.Show(cf);
            var msgs = Ui.Connect(cf, "127.0.0.1", 0, f =>
            {
                if (!(f is Form_easy)) return false;
                Form_easyinv inv = (Form_easyinv)((Form_easy)f).DicForms["moltabpage3"];
                Ui.Field<ComboBox>(inv, "mcombox_powers").Text = "3000";
                Ui.Click(inv, "btnStart_Click");
                // While inventory runs, close is refused with a message asking to stop first.
                Assert.Equal(new[] { "关闭前请先停止盘点" }, Ui.Run(() => Ui.Click(f, "molcloseform_Click")));
                Ui.Click(inv, "btnStop_Click");
                Ui.Click(f, "molcloseform_Click");
                return true;
            });
            // No messages and a disposed ConnectFrm mean closing the easy window ended the
            // program.
            Assert.Empty(msgs);
            Assert.True(cf.IsDisposed);
        }
    }
}
