/*
 * Lets the user work a reader's peripherals: it sends a hex command to a PSAM card slot and shows
 * the hex reply, writes four output pins and reads four input pins. All three button handlers go
 * through the ReaderDevice given to the constructor, whose Rdr member does the device I/O. They
 * report exceptions through MessageFrm.OpFailed instead of letting them escape. Visibility changes
 * are passed to Form1.HandleVisibleChange along with the same device.
 */
using System;
using System.Windows.Forms;
using System.Collections.Concurrent;

using ModuleTech;


namespace UHFReaderManager
{
    public partial class PeriphFrm : RefCntForm//Form
    {
        private ReaderDevice readerDev = null;

        public PeriphFrm(ReaderDevice rd)
        {
            InitializeComponent();
            readerDev = rd;
        }

        private void btnexec_Click(object sender, EventArgs e)
        {
            // Stops before any device call when the slot choice or the hex command fails
            // validation.
            if (!CheckControl.Check(cbbslot, tbsend)) return;

            byte[] recv = null;
            try
            {
                // The slot list is zero-based and the reader's slots start at 1, so the second
                // entry (index 1) addresses slot 2.
                recv = readerDev.Rdr.PsamTransceiver(cbbslot.SelectedIndex + 1, tbsend.bytearrayValue);
                tbrecv.Text = ByteFormat.ToHex(recv);
            }
            catch (Exception ex)
            {
                // On failure the reply box keeps whatever text it had before.
                MessageFrm.OpFailed(ex);
            }
        }

        private void btnsetgpo_Click(object sender, EventArgs e)
        {
            try
            {
                // Pins go out in order 1 to 4, and disabled boxes are skipped. If one write
                // throws, the earlier pins are already set and the later ones are not sent.
                if (cbgpo1.Enabled)
                {
                    if (cbgpo1.Checked)
                        readerDev.Rdr.GPOSet(1, true);
                    else
                        readerDev.Rdr.GPOSet(1, false);
                }
                if (cbgpo2.Enabled)
                {
                    if (cbgpo2.Checked)
                        readerDev.Rdr.GPOSet(2, true);
                    else
                        readerDev.Rdr.GPOSet(2, false);
                }
                if (cbgpo3.Enabled)
                {
                    if (cbgpo3.Checked)
                        readerDev.Rdr.GPOSet(3, true);
                    else
                        readerDev.Rdr.GPOSet(3, false);
                }
                if (cbgpo4.Enabled)
                {
                    if (cbgpo4.Checked)
                        readerDev.Rdr.GPOSet(4, true);
                    else
                        readerDev.Rdr.GPOSet(4, false);
                }

            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }

        }

        private void btngetgpi_Click(object sender, EventArgs e)
        {
            try
            {
                if (cbgpi1.Enabled)
                {
                    // Only enabled boxes are refreshed. A failure partway leaves later boxes
                    // showing their previous state.
                    if (readerDev.Rdr.GPIGet(1))
                        cbgpi1.Checked = true;
                    else
                        cbgpi1.Checked = false;
                }
                if (cbgpi2.Enabled)
                {
                    if (readerDev.Rdr.GPIGet(2))
                        cbgpi2.Checked = true;
                    else
                        cbgpi2.Checked = false;
                }
                if (cbgpi3.Enabled)
                {
                    if (readerDev.Rdr.GPIGet(3))
                        cbgpi3.Checked = true;
                    else
                        cbgpi3.Checked = false;
                }
                if (cbgpi4.Enabled)
                {
                    if (readerDev.Rdr.GPIGet(4))
                        cbgpi4.Checked = true;
                    else
                        cbgpi4.Checked = false;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        private void PeriphFrm_VisibleChanged(object sender, EventArgs e)
        {
            // The false argument is passed unchanged with this form and its device.
            Form1.HandleVisibleChange(this, readerDev, false);
        }
    }
}
