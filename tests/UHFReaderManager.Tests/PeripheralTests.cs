/*
 * Runs PSAM commands typed into tbsend and checks each reply in tbrecv. Ticked GPO boxes must
 * appear in the reader device's Gpo array, and GPI boxes must be filled from the tag file's gpi
 * line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    /// <summary>The Peripheral tab: PSAM card commands and the general purpose outputs and inputs.</summary>
    public class PeripheralTests
    {
        [Fact]
        public void PsamCardAnswersEachApdu()
        {
            Ui.TagFile("tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                PeriphFrm p = Ui.Page<PeriphFrm>(f1, "moltabpage5");
                // Slot index 0 is chosen before any command is sent.
                Ui.Field<ComboBox>(p, "cbbslot").SelectedIndex = 0;
                // Each APDU runs in turn and shows no message. The third returns BEEF, the two
                // bytes the second wrote, ahead of status 9000.
                var replies = new[] { "00A40000020016", "00D6000002BEEF", "00B0000002" }.Select(apdu =>
                {
                    Ui.Field<TextBox>(p, "tbsend").Text = apdu;
                    Assert.Empty(Ui.Run(() => Ui.Click(p, "btnexec_Click")));
                    return Ui.Field<TextBox>(p, "tbrecv").Text;
                }).ToArray();
                Assert.Equal(new[] { "9000", "9000", "BEEF9000" }, replies);
            });
        }

        [Fact]
        public void GposAreSetAndGpisRead()
        {
            Ui.TagFile("gpi=1,0,0,1", "tag ant=1 epc=E20034120000000000000001");
            Ui.Pro(f1 =>
            {
                PeriphFrm p = Ui.Page<PeriphFrm>(f1, "moltabpage5");
                Ui.Field<CheckBox>(p, "cbgpo2").Checked = true;
                Ui.Field<CheckBox>(p, "cbgpo4").Checked = true;
                Assert.Empty(Ui.Run(() => Ui.Click(p, "btnsetgpo_Click")));
                object dev = Ui.Field(Ui.Field<ReaderDevice>(f1, "readerDev").Rdr, "dev");
                // Gpo index 0 is output 1, so ticking outputs 2 and 4 sets indexes 1 and 3.
                Assert.Equal(new[] { false, true, false, true }, Ui.Field<bool[]>(dev, "Gpo"));
                Assert.Empty(Ui.Run(() => Ui.Click(p, "btngetgpi_Click")));
                // gpi=1,0,0,1 shows as inputs 1 and 4 ticked.
                Assert.Equal(new[] { true, false, false, true }, new[] { "cbgpi1", "cbgpi2", "cbgpi3", "cbgpi4" }.Select(n => Ui.Field<CheckBox>(p, n).Checked));
            });
        }
    }
}
