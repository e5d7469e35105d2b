using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class ConnectTests
    {
        /// <summary>
        /// The same path is taken for IP and serial names; only the serial flag differs.
        /// </summary>
        [Theory]
        [InlineData("127.0.0.1", false)]
        [InlineData("COM3", true)]
        public void ConnectOpensTheEasyViewOnTheSimulatedReader(string addr, bool serial)
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                Form_easy seen = null;
                // The callback sees each form as it opens and returns true once it has dealt with
                // the easy view. Leaving through moltabpage1 disconnects, clears Rdr and shows the
                // connect window again.
                var msgs = Ui.Connect(cf, addr, 0, f =>
                {
                    if (!(f is Form_easy)) return false;
                    seen = (Form_easy)f;
                    Assert.Equal(addr, cf.readerDev.ComId);
                    Assert.Equal(new[] { 1 }, cf.readerDev.InvAnts);
                    Ui.Click(f, "moltabpage1_Click");
                    return true;
                }, serial);
                Assert.NotNull(seen);
                Assert.Equal(new[] { "读写器已断开连接" }, msgs);
                Assert.Null(cf.readerDev.Rdr);
                Assert.True(cf.Visible);
            }
        }

        [Fact]
        public void MissingAddressOrTypeAndABadAddressAreToldWithoutConnecting()
        {
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                Assert.Equal(new[] { "请输入读写器地址IP" }, Ui.Connect(cf, "", 0));
                // An address of only whitespace counts as missing, and the prompt names COM when
                // the serial type is chosen.
                Assert.Equal(new[] { "请输入读写器地址COM" }, Ui.Connect(cf, " ", 0, serial: true));
                // Type -1 means no reader type is selected.
                Assert.Equal(new[] { "请选择读写器类型" }, Ui.Connect(cf, "127.0.0.1", -1));
                // A three-part address is neither IPv4 nor a port name, so the 0101 text is shown
                // and nothing connects.
                var bad = Ui.Connect(cf, "192.168.1", 0);
                Assert.Equal("连接失败，错误信息：\n错误代码:0101\n可能原因:读写器地址不是IPv4地址，也不是串口名\n解决方法:请输入正确的IP地址（如127.0.0.1）或串口名（如COM3）\n", Assert.Single(bad));
                Assert.Null(cf.readerDev.Rdr);
            }
        }

        [Fact]
        public void SavedSettingsComeBackAtTheNextStartAndUnsavedOnesAreCleared()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Func<Form, bool> leave = f => { if (!(f is Form_easy)) return false; Ui.Click(f, "moltabpage1_Click"); return true; };
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                // save: true keeps the address, type and checkbox for the next ConnectFrm, which
                // is why the second window restores them.
                Ui.Connect(cf, "127.0.0.2", 2, leave, save: true);
            }
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                Assert.Equal("127.0.0.2", Ui.Field<TextBox>(cf, "tbrdraddr").Text);
                Assert.Equal(2, Ui.Field<ComboBox>(cf, "cbbrdrtype").SelectedIndex);
                Assert.True(Ui.Field<CheckBox>(cf, "mcheckbox_connectsave").Checked);
                // The hint label no longer covers the saved address, and clicking it keeps it.
                Assert.False(Ui.Field<Label>(cf, "labtiprdraddr").Visible);
                Ui.Click(cf, "labtiprdraddr_MouseDown");
                Assert.Equal("127.0.0.2", Ui.Field<TextBox>(cf, "tbrdraddr").Text);
                // Connecting with save off clears the stored values, so the third window starts
                // empty with type -1.
                Ui.Connect(cf, "127.0.0.2", 2, leave, save: false);
            }
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                Assert.Equal("", Ui.Field<TextBox>(cf, "tbrdraddr").Text);
                Assert.Equal(-1, Ui.Field<ComboBox>(cf, "cbbrdrtype").SelectedIndex);
                Assert.False(Ui.Field<CheckBox>(cf, "mcheckbox_connectsave").Checked);
            }
        }

        [Fact]
        public void LanguageSwitchChangesTheErrorTextsToo()
        {
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                // pbtabpage8 toggles the language. The finally toggles it back so that later tests
                // see Chinese texts again.
                Ui.Click(cf, "pbtabpage8_Click");
                try
                {
                    Assert.Equal(AppLangConf.AppLangCode.AppLang_English, AppLangConf.lang);
                    Assert.Equal("profession", Ui.Field<RadioButton>(cf, "mradiobutton_prof").Text);
                    var bad = Ui.Connect(cf, "nowhere", 0);
                    Assert.StartsWith("Open Failed, error information:\nErrCode:0101\nReason:The reader address is neither", Assert.Single(bad));
                }
                finally
                {
                    Ui.Click(cf, "pbtabpage8_Click");
                }
                // The restored language is also written to the reader record.
                Assert.Equal(AppLangConf.AppLangCode.AppLang_Chinese, cf.readerDev.Rec.appLang);
            }
        }

        [Fact]
        public void HelpTipsTurnOnAndOff()
        {
            using (ConnectFrm cf = new ConnectFrm())
            {
                Ui.Show(cf);
                Control easy = Ui.Field<Control>(cf, "mradiobutton_easyv");
                var tip = Ui.Field<ToolTip>(cf, "toolTip_info");
                // While help is on, entering a control shows its Tag as the tooltip. Turning help
                // off clears the tooltip to "".
                Assert.Equal(new[] { "帮助显示信息已打开，移动鼠标至界面显示帮助信息" }, Ui.Run(() => Ui.Click(cf, "pbtabpage9_Click")));
                cf.control_MouseEnter(easy, EventArgs.Empty);
                Assert.Equal(easy.Tag.ToString(), tip.GetToolTip(easy));
                Assert.Equal(new[] { "帮助显示信息已关闭" }, Ui.Run(() => Ui.Click(cf, "pbtabpage9_Click")));
                Assert.Equal("", tip.GetToolTip(easy));
            }
        }
    }
}
