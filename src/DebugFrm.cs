/*
 * Switches capture of serial protocol messages on the reader held in readerDev and shows the
 * captured text, and separately downloads a log from a reader at a typed address. When capture is
 * on, the reader's SerialCommMsgDebuger parameter holds MsgLogHandler, which adds each message to
 * serialcommunicationmsg. The text box only shows that buffer when the update button is pressed. A
 * log download opens its own connection, sends StartGetLog, then reads NextLogBlock until an error
 * ends the loop.
 */
using System;
using System.Windows.Forms;
using ModuleTech;
using ModuleLibrary;

namespace UHFReaderManager
{
    public partial class DebugFrm : RefCntForm
    {
        /// <summary>
        /// Error codes that btngetlog_Click treats as the normal end of a log download rather than
        /// a failure.
        /// </summary>
        private const int ErrEndOfFile = 40976;
        private const int ErrSync = 40975;

        public DebugFrm(ReaderDevice rd)
        {
            InitializeComponent();
            this.readerDev = rd;
        }

        ReaderDevice readerDev = null;
        /// <summary>
        /// Holds captured messages until btncleardebugcmd_Click empties it; it is not trimmed.
        /// </summary>
        public string serialcommunicationmsg = "";

        private void DebugFrm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this,readerDev,false);
            if (this.Visible)
                btngetlog.Enabled = true;
        }

        private void btngetdebugop_Click(object sender, EventArgs e)
        {
            try
            {
                // A null handler read back shows as disabled (index 0), and any handler at all
                // shows as enabled (index 1).
                Reader.SerialCommOutput sco = (Reader.SerialCommOutput)readerDev.Rdr.ParamGet("SerialCommMsgDebuger");
                if (sco == null)
                    cbbdebugop.SelectedIndex = 0;
                else
                    cbbdebugop.SelectedIndex = 1;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }
        private void MsgLogHandler(string outmsg)
        {
            // Messages are joined with no separator added between them.
            serialcommunicationmsg = serialcommunicationmsg + outmsg;
        }
        private void btnsetdebugop_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(cbbdebugop))
                return;
            try
            {
                if (cbbdebugop.SelectedIndex ==1)
                {
                    // Passing MsgLogHandler as the delegate starts capture; setting null below
                    // stops it.
                    readerDev.Rdr.ParamSet("SerialCommMsgDebuger", (Reader.SerialCommOutput)MsgLogHandler);
                }
                else if (cbbdebugop.SelectedIndex ==0)
                {
                    readerDev.Rdr.ParamSet("SerialCommMsgDebuger", null);

                }
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        private void btnupdmsglog_Click(object sender, EventArgs e)
        {
            // Copies the buffer at this moment; the box does not follow new messages on its own.
            rtbmsglog.Text = serialcommunicationmsg;
        }

        private void btncleardebugcmd_Click(object sender, EventArgs e)
        {
            serialcommunicationmsg="";
            rtbmsglog.Text="";
        }

        private void btngetlog_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(tbrdraddr))
                return;
            Reader rdr = null;
            try
            {
                // A separate connection from readerDev, closed in the finally block whichever way
                // the method exits.
                rdr = Reader.Create(tbrdraddr.Text.Trim(),Reader.ReaderType.HHReader);
                rdr.ParamSet("StartGetLog", true);
                rtblogstr.Text = "";
                // The loop only ends through a return in the catch blocks, so a read error always
                // ends a download.
                while (true) 
                {
                    string logstr;
                    try
                    {
                        logstr = (string)rdr.ParamGet("NextLogBlock");
                        rtblogstr.Text = rtblogstr.Text + logstr;
                    }
                    catch (OpFaidedException ex) 
                    {
                        // An end-of-file or sync error ends the download normally; any other
                        // reader error is shown and ends it too.
                        if (ex.ErrCode == ErrEndOfFile || ErrSync == ex.ErrCode)
                            return;
                        MessageFrm.OpFailed(ex);return;
                    }
                    catch (Exception ex) 
                    { 
                        MessageFrm.OpFailed(ex);return;
                    }
                }
            }
            catch (Exception ex) 
            {
                MessageFrm.OpFailed(ex);
            }
            finally
            {
                if (rdr != null)
                    rdr.Disconnect();
            }
        }
    }
}
