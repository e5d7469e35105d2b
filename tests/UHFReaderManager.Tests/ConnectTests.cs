using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class ConnectTests
    {
        [Fact]
        public void ConnectOverTcpOpensTheEasyViewOnTheSimulatedReader()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            using (ConnectFrm cf = new ConnectFrm())
            {
                cf.Show();
                Ui.Field<RadioButton>(cf, "mradiobutton_ip").Checked = true;
                Ui.Field<TextBox>(cf, "tbrdraddr").Text = "127.0.0.1";
                Ui.Field<ComboBox>(cf, "cbbrdrtype").SelectedIndex = 0;
                Form_easy seen = null;
                var msgs = Ui.Run(() => Ui.Click(cf, "btnConnect_Click"), f =>
                {
                    if (!(f is Form_easy)) return false;
                    seen = (Form_easy)f;
                    Assert.NotNull(cf.readerDev.Rdr);
                    Ui.Click(f, "moltabpage1_Click");
                    return true;
                });
                Assert.NotNull(seen);
                Assert.Equal(new[] { "读写器已断开连接" }, msgs);
                Assert.Null(cf.readerDev.Rdr);
            }
        }
    }
}
