using ModuleTech;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// ISO 18000-6B tag operations: read and write the tag's data memory on one antenna, like the
    /// read and write of Gen2TagOpFrm.
    /// </summary>
    public partial class Iso186bopForm : RefCntForm
    {
        private ReaderDevice readerDev = null;
        private List<RadioButton> listAnts = new List<RadioButton>();

        public Iso186bopForm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
            listAnts.Add(rbant1);
            listAnts.Add(rbant2);
            listAnts.Add(rbant3);
            listAnts.Add(rbant4);
        }

        /// <summary>
        /// Each time the form is shown the antenna buttons are rebuilt as on the Gen2 page, and
        /// later reads and writes run as ISO 18000-6B operations.
        /// </summary>
        private void Iso186bopForm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this, readerDev, false);
            if (Visible == true)
            {
                int i = 0;
                for (; i < 4; i++)
                {
                    listAnts[i].Checked = false;
                    listAnts[i].ForeColor = System.Drawing.Color.Black;
                    listAnts[i].Enabled = false;
                }
                if (readerDev.Rdr != null)
                {
                    for (i = 0; i < readerDev.AntportNum && i < listAnts.Count; i++)
                    {
                        listAnts[i].ForeColor = System.Drawing.Color.Red;
                        listAnts[i].Enabled = true;
                    }
                    foreach (int ait in readerDev.ConnectedAnts)
                        if (ait <= listAnts.Count) listAnts[ait - 1].ForeColor = System.Drawing.Color.Green;
                    readerDev.Rdr.ParamSet("TagopProtocol", TagProtocol.ISO180006B);
                }
            }
        }

        /// <summary>
        /// Pushes the chosen antenna to the reader before each tag operation; false when none is
        /// chosen.
        /// </summary>
        private bool CheckCommonInput()
        {
            if (!CheckControl.Check(new RadioButton[] { rbant1, rbant2, rbant3, rbant4 }, new MultiLangText("标签操作使用的天线", "the antenna for tag operation")))
                return false;
            int iant = 0;
            if (rbant1.Checked == true)
                iant = 1;
            if (rbant2.Checked == true)
                iant = 2;
            if (rbant3.Checked == true)
                iant = 3;
            if (rbant4.Checked == true)
                iant = 4;
            readerDev.Rdr.ParamSet("TagopAntenna", iant);
            return true;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(tbstartaddr, tbblockcnt))
                return;
            try
            {
                // A 6B tag has one data memory, its UID first; the Gen2 bank is not used for it.
                ushort[] rdata = readerDev.Rdr.ReadTagMemWords(readerDev.tagfilter, Gen2.MemBank.EPC, tbstartaddr.intValue, tbblockcnt.intValue);
                string rvalue = "";
                for (int i = 0; i < rdata.Length; i++)
                    rvalue += rdata[i].ToString("X4");
                rtbdata.Text = rvalue;
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnwrite_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(tbstartaddr, rtbdata))
                return;
            try
            {
                readerDev.Rdr.WriteTagMemWords(readerDev.tagfilter, Gen2.MemBank.EPC, tbstartaddr.intValue, rtbdata.ushortarrayValue);
                MessageFrm.OpSuccess();
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }
    }
}
