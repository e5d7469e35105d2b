using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class TagOpFrm : Form
    {
        private ReaderDevice readerDev = null;
        private tabLabel curTabpage = null;
        /// <summary>
        /// Keys are the tab labels. Each one maps to the child form it shows.
        /// </summary>
        private Dictionary<object, Form> DicForms = new Dictionary<object, Form>();

        public TagOpFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        //把子窗体登记到对应的标签页
        private void AddPageForm(tabLabel lab, Form frm)
        {
            // A form must be non-top-level before it can be added to a panel's Controls.
            frm.TopLevel = false;
            frm.Dock = DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(lab, frm);
        }

        private void TagOpFrm_Load(object sender, EventArgs e)
        {
            // Mono raises Load again each time Form1 shows this page anew; the pages are made once.
            if (DicForms.Count > 0)
                return;
            AddPageForm(labtabpage1, new Gen2TagOpFrm(readerDev));
            AddPageForm(labtabpage2, new Iso186bopForm(readerDev));
            AddPageForm(labtabpage3, new CustomCmdFrm(readerDev));
            // The first tab is shown on load and becomes curTabpage.
            ShowFormByLab(labtabpage1);
        }

        /// <summary>
        /// The container holds at most one child form. Clicking the current tab returns early.
        /// Otherwise the old form is hidden and removed, and only the selected label is
        /// highlighted.
        /// </summary>
        private void ShowFormByLab(object sender)
        {
            Form frm = DicForms[sender];
            if (pelmaincontainer.Controls.Contains(frm))
                return;
            if (pelmaincontainer.Controls.Count > 0)
            {
                pelmaincontainer.Controls[0].Hide();
                pelmaincontainer.Controls.RemoveAt(0);
            }
            // Shown before it is added: Mono raises no VisibleChanged for a hidden page shown
            // again inside the panel, and the page sets its tag protocol on VisibleChanged.
            frm.Show();
            pelmaincontainer.Controls.Add(frm);
            foreach (object key in DicForms.Keys)
            {
                ((Label)key).BackColor = Color.WhiteSmoke;
            }
            ((Label)sender).BackColor = Color.White;
            curTabpage = (tabLabel)sender;
        }

        private void labtabpage1_Click(object sender, EventArgs e)
        {
            ShowFormByLab(sender);
        }

        private void labtabpage2_Click(object sender, EventArgs e)
        {
            ShowFormByLab(sender);
        }

        private void labtabpage3_Click(object sender, EventArgs e)
        {
            ShowFormByLab(sender);
        }

        /// <summary>
        /// Re-shows the last selected tab whenever this form becomes visible again.
        /// </summary>
        private void TagOpFrm_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
                ShowFormByLab(curTabpage);
        }
    }
}
