/*
 * A borderless main window whose top strip holds picture buttons, each paired with a translucent
 * overlay layer of the same name suffix (pb… and mol…). Hovering a picture shows its overlay,
 * leaving the overlay hides it, and clicking the overlay runs the action: minimize, maximize,
 * close, switch language, help, or show a page. Pages are forms hosted one at a time in
 * pelmaincontainer; Load builds the inventory page and wires it to the reader's events. The
 * overlay lookup table is filled in Load, so the hover handlers rely on Load having run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;

namespace UHFReaderManager
{
    //easy UI window
    public partial class Form_easy : System.Windows.Forms.Form
    {
        /*dragging support*/
        public const int WM_SYSCOMMAND = 0x0112;
        /// <summary>
        /// Added to HTCAPTION this gives 0xF010 + 0x0002 = 0xF012, the system move command used to
        /// drag the window by the strip.
        /// </summary>
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll")]
        public static extern bool SendMessage(IntPtr hwnd, int wMsg, int wParam, int lParam);
        /// <summary>
        /// Hosted pages keyed by the full overlay name, e.g. "moltabpage3", so an overlay's Name
        /// finds its page directly.
        /// </summary>
        public Dictionary<string, System.Windows.Forms.Form> DicForms = new Dictionary<string, System.Windows.Forms.Form>();
        /// <summary>
        /// Overlays keyed by the name with its prefix removed, e.g. "minform", so both "pbminform"
        /// and "molminform" map to the same entry.
        /// </summary>
        Dictionary<string, WLock.MyOpaqueLayer> DicMols = new Dictionary<string, WLock.MyOpaqueLayer>();
        /// <summary>
        /// Supplies the reader device, the exit flag and the help tip used by this window.
        /// </summary>
        public ConnectFrm Cfrm;

        //get the form components
        public Form_easy(ConnectFrm cf)
        {
            InitializeComponent();
            // Stored after InitializeComponent; Load reads Cfrm.readerDev, so the form must not be
            // loaded before this assignment.
            Cfrm = cf;
        }

        //set MyOpaqueLayer controls enable
        public void SetControlEnable(bool bl)
        {
            // Each true call adds one MouseLeave subscription and each false call removes one, so
            // the calls need to alternate to keep exactly one handler attached.
            moltabpage1.Enabled = bl;
            if (bl) moltabpage1.MouseLeave += new System.EventHandler(this.moltabpage1_MouseLeave);
            else moltabpage1.MouseLeave -= new System.EventHandler(this.moltabpage1_MouseLeave);
        }

        //form style support
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // OR-ing keeps the base style bits and adds 0x20000, the Win32 minimize-box style;
                // with FormBorderStyle None this is what lets the taskbar minimize the borderless
                // window.
                cp.Style = cp.Style | 0x20000; //minimize windows width taskbar
                return cp;
            }
        }

        private void peltabcotl_MouseDown(object sender, MouseEventArgs e)
        {
            // When user32 cannot be loaded the method returns before SendMessage, so dragging
            // simply does nothing.
            try { ReleaseCapture(); } catch (TypeLoadException) { return; } // no user32.dll under Mono
            // Releasing capture first hands the press to the window manager, which then moves the
            // window as if its caption were dragged.
            SendMessage(this.Handle, WM_SYSCOMMAND, SC_MOVE + HTCAPTION, 0);	// send to its handle
        }

        private void Form_easy_Load(object sender, EventArgs e)
        {
            // The keys must equal the control names minus "mol"/"pb", or the hover handlers fail
            // to find the overlay.
            DicMols.Add("tabpage1", moltabpage1);
            DicMols.Add("tabpage3", moltabpage3);
            DicMols.Add("tabpage8", moltabpage8);
            DicMols.Add("tabpage9", moltabpage9);
            DicMols.Add("minform", molminform);
            DicMols.Add("maxform", molmaxform);
            DicMols.Add("closeform", molcloseform);
            // Every overlay starts hidden, whatever its designer setting, and appears only on
            // hover.
            foreach (WLock.MyOpaqueLayer mol in DicMols.Values)
            {
                mol.Visible = false;
            }

            Form frm;
            #region Inventory
            frm = new Form_easyinv(this, Cfrm.readerDev);
            // A Form can be added to a panel's Controls only after TopLevel is set to false.
            frm.TopLevel = false; 
            frm.Dock = DockStyle.Fill;
            frm.FormBorderStyle = FormBorderStyle.None;
            // The inventory page receives both reader errors and read tags directly from the
            // reader device.
            Cfrm.readerDev.Rdr.ReadException += new EventHandler<ModuleTech.Reader.ReadExceptionEventArgs>(((Form_easyinv)frm).OnReaderError);
            Cfrm.readerDev.Rdr.TagsRead += new EventHandler<ModuleTech.Reader.TagsReadEventArgs>(((Form_easyinv)frm).OnTagsRead);
            // This is the only page in DicForms; the close and disconnect handlers cast this entry
            // to Form_easyinv.
            DicForms.Add("moltabpage3", frm);
            // Shows the inventory page as the initial content of the container.
            ShowFormByMol(moltabpage3);
            #endregion
            // Under Mono the font autoscaling scales the page area once more after Resize fitted it, so fit it again.
            this.Form_easy_Resize(this, EventArgs.Empty);
        }

        //hide the mol
        private void MyOpaqueLayer_MouseLeave(object sender)
        {
            WLock.MyOpaqueLayer mol = (WLock.MyOpaqueLayer)sender;
            // Drops the three-character prefix: "molcloseform" becomes "closeform"; only that
            // overlay is hidden.
            string tagname = mol.Name.Substring(3, mol.Name.Length - 3);
            DicMols[tagname].Visible = false;
        }

        //show the mol of the hovered picture
        private void PictureBox_MouseEnter(object sender)
        {
            PictureBox pb = (PictureBox)sender;
            // Drops the two-character prefix: "pbtabpage3" becomes "tabpage3"; the matching
            // overlay is shown and all others hidden, so at most one is visible.
            string tagname = pb.Name.Substring(2, pb.Name.Length - 2);
            foreach (string v in DicMols.Keys)
            {
                if (tagname == v)
                    DicMols[v].Visible = true;
                else
                    DicMols[v].Visible = false;
            }
        }

        /// <summary>
        /// Each picture's MouseEnter and each overlay's MouseLeave is wired in the designer to a
        /// one-line wrapper that forwards to the shared handlers above.
        /// </summary>
        private void pbtabpage3_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void moltabpage3_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void molminform_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void pbminform_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void molminform_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void molmaxform_Click(object sender, EventArgs e)
        {
            // A maximized window is restored; otherwise it is set Normal, MaximumSize is capped to
            // the primary screen's working area so the borderless window does not cover the
            // taskbar, and then it is maximized.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Normal;
                this.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width,
                    Screen.PrimaryScreen.WorkingArea.Height);
                this.WindowState = FormWindowState.Maximized;
            }
        }

        private void molcloseform_Click(object sender, EventArgs e)
        {
            // Closing is refused while the inventory page is reading; a bilingual tip is shown
            // instead.
            if (((Form_easyinv)DicForms["moltabpage3"]).IsReading)
            {
                MessageFrm.ShowTip(new MultiLangText("关闭前请先停止盘点", "Close the windows before stop reading"));
            }
            else
            {
                // Close raises FormClosing, which closes every hosted page; the exit flag on Cfrm
                // is set afterwards.
                this.Close();
                Cfrm.isExit = true;
            }
        }

        private void molmaxform_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void molcloseform_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbmaxform_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void pbcloseform_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        //get form in container by the mol
        private void ShowFormByMol(object sender)
        {
            WLock.MyOpaqueLayer ml = (WLock.MyOpaqueLayer)sender;
            // Clicking the overlay of the page already shown does nothing.
            if (pelmaincontainer.Controls.Contains(DicForms[ml.Name]))
                return;
            // The container holds at most one page, always at index 0; it is hidden and removed
            // before the new one is added.
            if (pelmaincontainer.Controls.Count > 0)
            {
                if (pelmaincontainer.Controls[0] is ParamSetFrm)
                {
                    ParamSetFrm paramSet = (ParamSetFrm)pelmaincontainer.Controls[0];
                    // A parameter page gets InitInteRdrFrm called before it is taken out of the
                    // container.
                    paramSet.InitInteRdrFrm();
                }
                pelmaincontainer.Controls[0].Hide();
                pelmaincontainer.Controls.RemoveAt(0);
            }

            pelmaincontainer.Controls.Add(DicForms[ml.Name]);
            DicForms[ml.Name].Show();
        }

        private void moltabpage3_Click(object sender, EventArgs e)
        {
            ShowFormByMol(sender);
        }

        private void Form_easy_Resize(object sender, EventArgs e)
        {
            // Places the page area under the strip with a 3-pixel margin: for an 800×570 form and
            // a 100-high strip it is at (3, 100) sized 794×467.
            pelmaincontainer.Location = new Point(3, peltabcotl.Height);
            pelmaincontainer.Size = new Size(this.Width - 6, this.Height - peltabcotl.Height - 3);
        }

        //UI switch function
        public static void HandleVisibleChange(Control topctl, ReaderDevice readerDev, bool IsSetDef)
        {
            // Only visible controls are processed; a hidden control and its children are left
            // untouched.
            if (topctl.Visible)
            {
                if (topctl is RefCntForm)
                {
                    RefCntForm f = (RefCntForm)topctl;
                    // A changed connection count means the reader has connected again since this
                    // form last checked, so defaults are forced and the new count recorded.
                    // IsSetDef is a by-value copy, so the forced value reaches nested containers
                    // but not the caller.
                    if (f.ReferenceCount != readerDev.ConnectTotalCount)
                    {
                        IsSetDef = true;
                        f.ReferenceCount = readerDev.ConnectTotalCount;
                    }
                }
                foreach (Control ctl in topctl.Controls)
                {
                    Type typ = ctl.GetType();
                    // Types are compared exactly, so a subclass of these types matches no branch.
                    // Buttons are enabled only while a reader exists.
                    if (typ == typeof(MouseMLButton) || typ == typeof(System.Windows.Forms.Button)
                        || typ == typeof(MultiLangPicButton) || typ == typeof(MultiLangButton))
                    {
                        if (readerDev.Rdr == null)
                            ctl.Enabled = false;
                        else ctl.Enabled = true;
                    }
                    else if (typ == typeof(MultiLangGroupBox) || typ == typeof(System.Windows.Forms.Panel) || typ == typeof(GroupBox))
                    {
                        // Containers are walked recursively with the same IsSetDef.
                        Form_easy.HandleVisibleChange(ctl, readerDev, IsSetDef);
                    }
                    else if (typ == typeof(MultiLangTextBox))
                    {
                        // Inputs are reset when there is no reader or defaults are requested: text
                        // boxes to DefText or empty, combo boxes to no selection, radio and check
                        // boxes unchecked, list views emptied.
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangTextBox mltb = (MultiLangTextBox)ctl;
                            if (mltb.DefText != null)
                                ctl.Text = mltb.DefText;
                            else
                                ctl.Text = "";
                        }
                    }
                    else if (typ == typeof(MultiLangRichTextBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            ctl.Text = "";
                        }
                    }
                    else if (typ == typeof(MultiLangComboBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangComboBox mlcb = (MultiLangComboBox)ctl;
                            mlcb.SelectedIndex = -1;
                        }
                    }
                    else if (typ == typeof(MultiLangRadioButton))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangRadioButton mlrb = (MultiLangRadioButton)ctl;
                            mlrb.Checked = false;
                        }
                    }
                    else if (typ == typeof(MultiLangCheckBox))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangCheckBox mlcb = (MultiLangCheckBox)ctl;
                            mlcb.Checked = false;
                        }
                    }
                    else if (typ == typeof(MultiLangListView))
                    {
                        if (readerDev.Rdr == null || IsSetDef)
                        {
                            MultiLangListView mllv = (MultiLangListView)ctl;
                            mllv.Items.Clear();
                        }
                    }
                }
            }
        }

        //close
        private void Form_easy_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Hosted pages are TopLevel false and are closed explicitly with the window.
            foreach (System.Windows.Forms.Form f in DicForms.Values)
            {
                f.Close();
            }
        }

        private void moltabpage1_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage1_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void pbtabpage8_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void moltabpage8_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void pbtabpage9_MouseEnter(object sender, EventArgs e)
        {
            PictureBox_MouseEnter(sender);
        }

        private void moltabpage9_MouseLeave(object sender, EventArgs e)
        {
            MyOpaqueLayer_MouseLeave(sender);
        }

        private void moltabpage1_Click(object sender, EventArgs e)
        {
            // Same reading check as the close button, but this path leaves Cfrm.isExit unset.
            if (((Form_easyinv)DicForms["moltabpage3"]).IsReading)
            {
                MessageFrm.ShowTip(new MultiLangText("请先停止盘点", "Close the windows before stop reading"));
            }
            else
                this.Close();
        }

        private void moltabpage8_Click(object sender, EventArgs e)
        {
            // Toggles between the two languages; any other value becomes Chinese. The choice is
            // stored on the reader device record too.
            if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                AppLangConf.lang = AppLangConf.AppLangCode.AppLang_English;
            else AppLangConf.lang = AppLangConf.AppLangCode.AppLang_Chinese;
            Cfrm.readerDev.Rec.appLang = AppLangConf.lang;

            // Hide then Show passes the form through a visibility change after the language
            // switch; no label text is set here directly.
            this.Hide();
            this.Show();
        }

        private void moltabpage9_Click(object sender, EventArgs e)
        {
            // The help overlay delegates entirely to Cfrm.SetTip.
            Cfrm.SetTip();
        }
    }
}
