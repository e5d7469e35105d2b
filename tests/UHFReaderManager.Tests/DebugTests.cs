/*
 * Drives the Debug page of the full view against the simulated reader set up by Ui.TagFile. The
 * first test switches serial capture with the op combo box and reads the page's message log. The
 * second downloads the reader's own command log and compares it, line by line, with the record the
 * simulated device keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    /// <summary>The Debug tab: the serial-traffic capture and the reader's log.</summary>
    public class DebugTests
    {
        [Fact]
        public void CaptureShowsEachCommandUntilClearedOrDisabled()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                DebugFrm d = Ui.Page<DebugFrm>(f1, "moltabpage6");
                ComboBox op = Ui.Field<ComboBox>(d, "cbbdebugop");
                RichTextBox log = Ui.Field<RichTextBox>(d, "rtbmsglog");
                // Index 1 turns capture on. Resetting the box to -1 before the get proves that the
                // get, not the earlier set, fills it back in.
                op.SelectedIndex = 1;
                Assert.Equal(new[] { "操作成功" }, Ui.Run(() => Ui.Click(d, "btnsetdebugop_Click")));
                op.SelectedIndex = -1;
                Ui.Click(d, "btngetdebugop_Click");
                Assert.Equal(1, op.SelectedIndex);
                Ui.Click(d, "btnupdmsglog_Click");
                // Only the end is checked, because with capture on the get just sent is the newest
                // captured command.
                Assert.EndsWith(" ParamGet SerialCommMsgDebuger", log.Text.TrimEnd());
                Ui.Click(d, "btncleardebugcmd_Click");
                Assert.Equal("", log.Text);
                op.SelectedIndex = 0;
                Ui.Run(() => Ui.Click(d, "btnsetdebugop_Click"));
                // The log is cleared after capture is turned off, so any line seen later would
                // have to come from the get below; the empty log shows index 0 stops capture.
                Ui.Click(d, "btncleardebugcmd_Click");
                Ui.Click(d, "btngetdebugop_Click");
                Ui.Click(d, "btnupdmsglog_Click");
                Assert.Equal(0, op.SelectedIndex);
                Assert.Equal("", log.Text);
            });
        }

        [Fact]
        public void LogDownloadShowsTheReadersRecordOfCommands()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                DebugFrm d = Ui.Page<DebugFrm>(f1, "moltabpage6");
                // Twenty gets put a known run of commands into the reader's record before it is
                // downloaded.
                for (int i = 0; i < 20; i++)
                    Ui.Click(d, "btngetdebugop_Click");
                Ui.Field<TextBox>(d, "tbrdraddr").Text = "127.0.0.1";
                Assert.Empty(Ui.Run(() => Ui.Click(d, "btngetlog_Click")));
                string[] lines = Ui.Field<RichTextBox>(d, "rtblogstr").Text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
                object dev = Ui.Field(Ui.Field<ReaderDevice>(f1, "readerDev").Rdr, "dev");
                List<string> record = Ui.Field<List<string>>(dev, "Log");
                // The log connection's own Disconnect is recorded after the download.
                Assert.Equal(record.Take(record.Count - 1), lines);
                Assert.Contains(lines, l => l.Contains(" Connect 127.0.0.1 region="));
                Assert.EndsWith(" ParamSet StartGetLog True", lines.Last());
                // Three dotted parts are neither an IPv4 address nor a port name, so the download
                // fails with the reader's error code 0x0101.
                Ui.Field<TextBox>(d, "tbrdraddr").Text = "127.0.0";
                Assert.Equal(new[] { "操作失败：not an IPv4 address or serial port name: 127.0.0 (0x0101)" }, Ui.Run(() => Ui.Click(d, "btngetlog_Click")));
            });
        }
    }
}
