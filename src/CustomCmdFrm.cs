using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// Custom commands of Gen2 ICs: the page leads to the reader's settings page of the full view.
    /// </summary>
    public partial class CustomCmdFrm : RefCntForm
    {
        private ReaderDevice readerDev = null;

        public CustomCmdFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        private void CustomCmdFrm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this, readerDev, false);
        }

        private void btnparamset_Click(object sender, EventArgs e)
        {
            // The page sits in the tag access page of the full view, which is its top-level form.
            ((Form1)this.TopLevelControl).EnterCusParamsSetFrm();
        }
    }
}
