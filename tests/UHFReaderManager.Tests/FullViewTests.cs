/*
 * Opens every tab of the full view twice, checking each time that the main container shows exactly
 * the chosen page and that a page's chart was built once. It then switches the language and checks
 * that it reaches both the reader record and the Debug page before switching back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace UHFReaderManager.Tests
{
    public class FullViewTests
    {
        [Fact]
        public void EveryTabOpensItsPageAndTheLanguageReachesThemAll()
        {
            Ui.TagFile("tag ant=1 epc=E20000000000000000000001");
            var msgs = Ui.Pro(f1 =>
            {
                Panel container = Ui.Field<Panel>(f1, "pelmaincontainer");
                string[] tabs = { "moltabpage2", "moltabpage3", "moltabpage4", "moltabpage5", "moltabpage6", "moltabpage7" };
                // Concat visits each tab twice, so the second round shows pages that were already
                // opened.
                foreach (string tab in tabs.Concat(tabs))
                {
                    Form page = Ui.Page<Form>(f1, tab);
                    Assert.Same(page, Assert.Single(container.Controls.Cast<Control>(), c => c.Visible));
                }
                // Each page loaded once, however often it was shown.
                Assert.Equal(2, Ui.Field<System.Windows.Forms.DataVisualization.Charting.Chart>(f1.DicForms["moltabpage3"], "chart1").Series.Count);
                ReaderDevice rd = Ui.Field<ReaderDevice>(f1, "readerDev");
                Ui.Click(f1, "moltabpage8_Click");
                try
                {
                    Assert.Equal(AppLangConf.AppLangCode.AppLang_English, rd.Rec.appLang);
                    DebugFrm dbg = Ui.Page<DebugFrm>(f1, "moltabpage6");
                    Assert.Equal("Clear Command Log", Ui.Field<Control>(dbg, "btncleardebugcmd").Text);
                }
                finally { Ui.Click(f1, "moltabpage8_Click"); }
                Assert.Equal(AppLangConf.AppLangCode.AppLang_Chinese, rd.Rec.appLang);
            });
            Assert.Equal(new[] { "读写器已断开连接" }, msgs);
        }
    }
}
