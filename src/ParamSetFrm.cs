/*
 * Hosts the reader settings pages: a borderless form with a left column of five tab labels and a
 * right panel that fills the rest. Load builds one child form per label, all sharing the same
 * reader device, and stores them in DicForms keyed by label. ShowFormByLab swaps the visible child
 * in the panel, highlights its label and records it in curTabpage. Each time the form is shown,
 * the visibility handler picks a tab from the reader's firmware flags and rebuilds the custom
 * firmware page when the reader's connect count has changed. Closing the host closes every child
 * form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace UHFReaderManager
{
    public class ParamSetFrm : Form
	{
        private IContainer components = null;
        /// <summary>
        /// Set by the constructor and passed to every child form built in Load and in the
        /// visibility handler.
        /// </summary>
        private ReaderDevice readerDev = null;
        /// <summary>
        /// Holds the ConnectA7CusCount value that the current tab 4 form was built for; a mismatch
        /// on show triggers a rebuild.
        /// </summary>
        private int lastA7cpfrmCount = 0;
        /// <summary>
        /// Keys are the five tab labels; ShowFormByLab casts every key to Label, so only labels may
        /// be added.
        /// </summary>
        private Dictionary<object, Form> DicForms = new Dictionary<object, Form>();
        /// <summary>
        /// The label whose page was last shown; the visibility handler returns to it when no
        /// firmware flag applies.
        /// </summary>
        private tabLabel curTabpage = null;

        #region  窗口初始化
        private Panel panel1;
        private Panel pelmaincontainer;
        private tabLabel labtabpage1;
        private tabLabel labtabpage2;
        private tabLabel labtabpage3;
        private tabLabel labtabpage4;
        private tabLabel labtabpage5;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.labtabpage5 = new UHFReaderManager.tabLabel();
            this.labtabpage4 = new UHFReaderManager.tabLabel();
            this.labtabpage3 = new UHFReaderManager.tabLabel();
            this.labtabpage2 = new UHFReaderManager.tabLabel();
            this.labtabpage1 = new UHFReaderManager.tabLabel();
            this.pelmaincontainer = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.labtabpage5);
            this.panel1.Controls.Add(this.labtabpage4);
            this.panel1.Controls.Add(this.labtabpage3);
            this.panel1.Controls.Add(this.labtabpage2);
            this.panel1.Controls.Add(this.labtabpage1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(152, 467);
            this.panel1.TabIndex = 0;
            // 
            // labtabpage5
            // 
            this.labtabpage5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage5.ChsFont = null;
            this.labtabpage5.ChsText = "串口一体机设置";
            this.labtabpage5.EngFont = null;
            this.labtabpage5.EngText = "Integrated Reader Settings";
            this.labtabpage5.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage5.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage5.Location = new System.Drawing.Point(0, 270);
            this.labtabpage5.Name = "labtabpage5";
            this.labtabpage5.Size = new System.Drawing.Size(152, 90);
            this.labtabpage5.TabIndex = 8;
            this.labtabpage5.Text = "串口一体机设置";
            this.labtabpage5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage5.Click += new System.EventHandler(this.labtabpage5_Click);
            // 
            // labtabpage4
            // 
            this.labtabpage4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage4.ChsFont = null;
            this.labtabpage4.ChsText = "定制固件设置";
            this.labtabpage4.EngFont = null;
            this.labtabpage4.EngText = "Customed Firmware Settings";
            this.labtabpage4.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage4.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage4.Location = new System.Drawing.Point(0, 360);
            this.labtabpage4.Name = "labtabpage4";
            this.labtabpage4.Size = new System.Drawing.Size(152, 90);
            this.labtabpage4.TabIndex = 7;
            this.labtabpage4.Text = "定制固件设置";
            this.labtabpage4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage4.Click += new System.EventHandler(this.labtabpage4_Click);
            // 
            // labtabpage3
            // 
            this.labtabpage3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage3.ChsFont = null;
            this.labtabpage3.ChsText = "高级设置";
            this.labtabpage3.EngFont = null;
            this.labtabpage3.EngText = "Advanced Settings";
            this.labtabpage3.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage3.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage3.Location = new System.Drawing.Point(0, 180);
            this.labtabpage3.Name = "labtabpage3";
            this.labtabpage3.Size = new System.Drawing.Size(152, 90);
            this.labtabpage3.TabIndex = 6;
            this.labtabpage3.Text = "高级设置";
            this.labtabpage3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage3.Click += new System.EventHandler(this.labtabpage3_Click);
            // 
            // labtabpage2
            // 
            this.labtabpage2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage2.ChsFont = null;
            this.labtabpage2.ChsText = "盘存设置";
            this.labtabpage2.EngFont = null;
            this.labtabpage2.EngText = "Inventory Settings";
            this.labtabpage2.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage2.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage2.Location = new System.Drawing.Point(0, 90);
            this.labtabpage2.Name = "labtabpage2";
            this.labtabpage2.Size = new System.Drawing.Size(152, 90);
            this.labtabpage2.TabIndex = 5;
            this.labtabpage2.Text = "盘存设置";
            this.labtabpage2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage2.Click += new System.EventHandler(this.labtabpage2_Click);
            // 
            // labtabpage1
            // 
            this.labtabpage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labtabpage1.ChsFont = null;
            this.labtabpage1.ChsText = "常用设置";
            this.labtabpage1.EngFont = null;
            this.labtabpage1.EngText = "Basic Settings";
            this.labtabpage1.Font = new System.Drawing.Font("微软雅黑", 14.25F);
            this.labtabpage1.ForeColor = System.Drawing.Color.Navy;
            this.labtabpage1.Location = new System.Drawing.Point(0, 0);
            this.labtabpage1.Name = "labtabpage1";
            this.labtabpage1.Size = new System.Drawing.Size(152, 90);
            this.labtabpage1.TabIndex = 0;
            this.labtabpage1.Text = "常用设置";
            this.labtabpage1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labtabpage1.Click += new System.EventHandler(this.labtabpage1_Click);
            // 
            // pelmaincontainer
            // 
            this.pelmaincontainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pelmaincontainer.Location = new System.Drawing.Point(152, 0);
            this.pelmaincontainer.Name = "pelmaincontainer";
            this.pelmaincontainer.Size = new System.Drawing.Size(642, 467);
            this.pelmaincontainer.TabIndex = 1;
            // 
            // ParamSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(794, 467);
            this.Controls.Add(this.pelmaincontainer);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ParamSetFrm";
            this.Text = "ParamSetFrm";
            this.Load += new System.EventHandler(this.ParamSetFrm_Load);
            this.VisibleChanged += new System.EventHandler(this.ParamSetFrm_VisibleChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ParamSetFrm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion ends  

        public ParamSetFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            // Load reads readerDev, so it must be set before the form is shown.
            readerDev = rdrdev;
        }

        private void ParamSetFrm_Load(object sender, EventArgs e)
        {
            // Each page has TopLevel off so it can be added as a child control of the panel, and
            // Dock Fill with no border so it fills the panel like a tab page.
            Form basicSetFrm = new BasicSettingFrm(readerDev);
            basicSetFrm.TopLevel = false;
            basicSetFrm.Dock = DockStyle.Fill;
            basicSetFrm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(labtabpage1, basicSetFrm);
            
            Form invSetFrm = new InvSettingFrm(readerDev);
            invSetFrm.TopLevel = false;
            invSetFrm.Dock = DockStyle.Fill;
            invSetFrm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(labtabpage2, invSetFrm);

            Form advanceSetFrm = new AdvanceSettingFrm(readerDev);
            advanceSetFrm.TopLevel = false;
            advanceSetFrm.Dock = DockStyle.Fill;
            advanceSetFrm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(labtabpage3, advanceSetFrm);

            // Marks the tab 4 form as built for count 1; if ConnectA7CusCount is 3 when the form
            // is shown, the handler rebuilds it and stores 3.
            lastA7cpfrmCount = 1;
            Form a7cusSetFrm = new A7CustomParamsFrm(readerDev);
            a7cusSetFrm.TopLevel = false;
            a7cusSetFrm.Dock = DockStyle.Fill;
            a7cusSetFrm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(labtabpage4, a7cusSetFrm);

            Form integratedFrm = new IntegratedRdrFrm(readerDev);
            integratedFrm.TopLevel = false;
            integratedFrm.Dock = DockStyle.Fill;
            integratedFrm.FormBorderStyle = FormBorderStyle.None;
            DicForms.Add(labtabpage5, integratedFrm);
            
            // Same priority as the visibility handler: custom firmware, then integrated, then basic.
            if (readerDev.IsArm7CustomFW)
                ShowFormByLab(labtabpage4);
            else if (readerDev.IsIntegratedRdr) ShowFormByLab(labtabpage5);
            else ShowFormByLab(labtabpage1);
        }

        /// <summary>
        /// The sender must be a key of DicForms, or the dictionary indexer throws
        /// KeyNotFoundException.
        /// </summary>
        private void ShowFormByLab(object sender)
        {
            // Showing the panel already on screen is a no-op.
            if (pelmaincontainer.Controls.Count > 0 && pelmaincontainer.Controls[0] == DicForms[sender])
                return;
            // The panel shown is always at index 0; the current one is hidden but stays in the
            // container (under Mono a panel removed and added back runs its Load again).
            if (pelmaincontainer.Controls.Count > 0)
            {
                pelmaincontainer.Controls[0].Hide();
            }
            if (!pelmaincontainer.Controls.Contains(DicForms[sender])) pelmaincontainer.Controls.Add(DicForms[sender]);
            pelmaincontainer.Controls.SetChildIndex(DicForms[sender], 0);
            DicForms[sender].Show();
            // Every label is reset to the column background, then only the selected one is drawn
            // white.
            foreach(object obj in DicForms.Keys)
            {
                Label lab = (Label)obj;
                lab.BackColor = Color.WhiteSmoke;
            }
            Label lab1 = (Label)sender;            
            lab1.BackColor = Color.White;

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
        /// Tab 4 opens only when the reader reports custom firmware; otherwise the click does
        /// nothing.
        /// </summary>
        private void labtabpage4_Click(object sender, EventArgs e)
        {
            if (readerDev.IsArm7CustomFW)
                ShowFormByLab(sender);
        }

        /// <summary>
        /// Fires on both show and hide; only showing acts.
        /// </summary>
        private void ParamSetFrm_VisibleChanged(object sender, EventArgs e)
        {
            if(Visible)
            {
                if (readerDev.IsArm7CustomFW)
                {
                    if (lastA7cpfrmCount != readerDev.ConnectA7CusCount)
                    {
                        // The old page is removed and closed, and a new one is stored under the
                        // same label; since the new page is not yet in the panel, ShowFormByLab
                        // adds it and moves it to index 0.
                        Form lastA7CusFrm = DicForms[labtabpage4];
                        DicForms.Remove(labtabpage4);
                        lastA7CusFrm.Close();

                        Form a7cusSetFrm = new A7CustomParamsFrm(readerDev);
                        a7cusSetFrm.TopLevel = false;
                        a7cusSetFrm.Dock = DockStyle.Fill;
                        a7cusSetFrm.FormBorderStyle = FormBorderStyle.None;
                        DicForms.Add(labtabpage4, a7cusSetFrm);
                        lastA7cpfrmCount = readerDev.ConnectA7CusCount;                       
                    }
                    ShowFormByLab(labtabpage4);
                }
                else if (readerDev.IsIntegratedRdr)
                {
                    ShowFormByLab(labtabpage5);
                }
                else
                {
                    // Without either flag, the last tab is shown again unless it was tab 4, which
                    // then falls back to tab 1.
                    if(curTabpage != labtabpage4)
                        ShowFormByLab(curTabpage);
                    else
                        ShowFormByLab(labtabpage1);
                }
            }
        }

        private void labtabpage5_Click(object sender, EventArgs e)
        {
            ShowFormByLab(sender);
        }

        /// <summary>
        /// Refreshes the integrated reader page by calling its visibility handler with null
        /// arguments, but only while tab 5 is current; otherwise it does nothing.
        /// </summary>
        public void InitInteRdrFrm()
        {
            if(curTabpage == labtabpage5)
            {
                // When tab 5 is current its form is the one shown, which ShowFormByLab keeps at
                // index 0.
                IntegratedRdrFrm contrl = (IntegratedRdrFrm)pelmaincontainer.Controls[0];
                contrl.IntegratedRdrFrm_VisibleChanged(null, null);
            }
        }

        private void ParamSetFrm_FormClosing(object sender, FormClosingEventArgs e)
        {            
            // Hidden pages are closed as well as the visible one, since every page stays in
            // DicForms.
            foreach (Form value in DicForms.Values)
            {
                value.Close();
            }            
        }
    }
}
