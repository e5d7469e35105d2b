using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class InventoryTests
    {
        [Fact]
        public void StartAndStopFillTheListAndShowTheTagCount()
        {
            Ui.TagFile("ants=1,2", "tag ant=1 epc=E20000000000000000000001", "tag ant=2 epc=E20000000000000000000002", "tag ant=3 epc=E20000000000000000000003");
            var outer = Ui.Pro(f1 =>
            {
                InvFrm inv = Ui.Page<InvFrm>(f1, "moltabpage3");
                var lv = Ui.Field<ListView>(inv, "lvTags");
                var msgs = Ui.Run(() =>
                {
                    Ui.Click(inv, "btnStart_Click");
                    Ui.Wait(800);
                    Ui.Click(inv, "btnStop_Click");
                });
                Assert.Equal(new[] { "盘存到的标签数量：2" }, msgs);
                Assert.Equal(new[] { "E20000000000000000000001", "E20000000000000000000002" }, lv.Items.Cast<ListViewItem>().Select(i => i.SubItems[2].Text).OrderBy(x => x));
            });
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }
    }
}
