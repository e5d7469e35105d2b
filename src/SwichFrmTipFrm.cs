using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// A modal "please wait" tip: once shown it runs the handler it was given, then closes itself.
    /// </summary>
    public partial class SwichFrmTipFrm : Form
    {
        private EventHandler onShown;

        public SwichFrmTipFrm(string text, EventHandler onShown)
        {
            InitializeComponent();
            labtip.Text = text;
            this.onShown = onShown;
        }

        private void SwichFrmTipFrm_Shown(object sender, EventArgs e)
        {
            // Paint the tip before the handler blocks the UI thread.
            this.Refresh();
            onShown(this, e);
            this.Close();
        }
    }
}
