using System;
using System.Windows.Forms;
using ModuleTech;

namespace UHFReaderManager
{
    /// <summary>
    /// The firmware page. It is not handed the shared ReaderDevice: it loads the chosen file into
    /// the reader at the address typed on the page.
    /// </summary>
    public partial class FwLoadFrm : Form
    {
        public FwLoadFrm()
        {
            InitializeComponent();
        }

        private void btnbrowse_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                if (ofd.ShowDialog() == DialogResult.OK)
                    tbfwfile.Text = ofd.FileName;
            }
        }

        private void btnupdate_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(tbrdraddr, tbfwfile))
                return;
            try
            {
                Reader.FirmwareLoad(tbrdraddr.Text, tbfwfile.Text);
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }
    }
}
