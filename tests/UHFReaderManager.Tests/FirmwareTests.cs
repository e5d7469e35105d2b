/*
 * Drives the firmware page of the full view. Upgrade fills the address and file boxes, clicks
 * Upgrade and returns the messages shown. FwFile writes the given bytes to a uniquely named temp
 * file. The tests cover a successful load that then appears in the Debug page's downloaded log, a
 * blank address and an empty file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class FirmwareTests
    {
        /// <summary>Fills the firmware page's two boxes and clicks Upgrade; returns the messages shown.</summary>
        static List<string> Upgrade(FwLoadFrm page, string addr, string file)
        {
            Ui.Field<TextBox>(page, "tbrdraddr").Text = addr;
            Ui.Field<TextBox>(page, "tbfwfile").Text = file;
            return Ui.Run(() => Ui.Click(page, "btnupdate_Click"));
        }

        static string FwFile(params byte[] bytes)
        {
            // A fresh GUID in the name keeps repeated or parallel runs from sharing one file.
            string path = Path.Combine(Path.GetTempPath(), "fw-" + Guid.NewGuid().ToString("N") + ".bin");
            File.WriteAllBytes(path, bytes);
            return path;
        }

        [Fact]
        public void UpgradeLoadsTheFileAndTheDebugPageLogShowsIt()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            string fw = FwFile(0x10, 0x20, 0xFF, 0x01);
            var outer = Ui.Pro(f1 =>
            {
                FwLoadFrm page = Ui.Page<FwLoadFrm>(f1, "moltabpage7");
                Assert.Equal(new[] { "操作成功" }, Upgrade(page, "127.0.0.1", fw));
                DebugFrm dbg = Ui.Page<DebugFrm>(f1, "moltabpage6");
                Ui.Field<TextBox>(dbg, "tbrdraddr").Text = "127.0.0.1";
                Assert.Empty(Ui.Run(() => Ui.Click(dbg, "btngetlog_Click")));
                // checksum=00000130 is the byte sum in hex: 0x10 + 0x20 + 0xFF + 0x01 = 0x130, and
                // size=4 is the byte count.
                Assert.Contains(" FirmwareLoad " + Path.GetFileName(fw) + " size=4 checksum=00000130\r\n", Ui.Field<RichTextBox>(dbg, "rtblogstr").Text);
            });
            Assert.Equal(new[] { "读写器已断开连接" }, outer);
        }

        [Fact]
        public void AnEmptyFieldGivesItsTip()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                FwLoadFrm page = Ui.Page<FwLoadFrm>(f1, "moltabpage7");
                // A lone space counts as an empty address, so the address tip is the only message.
                Assert.Equal(new[] { "请输入16进制字符串读写器地址" }, Upgrade(page, " ", FwFile(1)));
            });
        }

        [Fact]
        public void AnEmptyFileGivesTheReadersError()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            string empty = FwFile();
            Ui.Pro(f1 =>
            {
                FwLoadFrm page = Ui.Page<FwLoadFrm>(f1, "moltabpage7");
                // A zero-byte file is rejected by the reader with code 0x0501, and the message
                // names the file path.
                Assert.Equal(new[] { "操作失败：firmware file is empty: " + empty + " (0x0501)" }, Upgrade(page, "127.0.0.1", empty));
            });
        }
    }
}
