/*
 * Runs single-tag Gen2 operations on a connected reader: reading and writing memory words, writing
 * the EPC, locking a memory area, reading or setting block permalock bits, and identifying the
 * chip from its TID. Every button handler first calls CheckCommonInput, which pushes the access
 * password and the chosen antenna into reader parameters. The handler then validates its own
 * fields and calls the reader with readerDev.tagfilter as the tag selector. Results go into
 * rtbdata or the block checkboxes, and exceptions from the tag operation calls are shown through
 * MessageFrm. When the form becomes visible it refreshes the antenna buttons from listAnts, which
 * Load must already have filled.
 */
using ModuleTech;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class Gen2TagOpFrm : RefCntForm
    {
        /// <summary>
        /// Reader wrapper passed in by the constructor and shared by every handler for its Rdr,
        /// tagfilter, port count and connected antenna list.
        /// </summary>
        private ReaderDevice readerDev = null;
        /// <summary>
        /// The four antenna radio buttons in antenna-number order, so index i is antenna i+1. Load
        /// fills this list and the visibility handler indexes it.
        /// </summary>
        private List<RadioButton> listAnts = new List<RadioButton>();

        public Gen2TagOpFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }
        private void Gen2TagOpFrm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this, readerDev, false);
            // Runs each time the form is shown. First all four buttons are cleared and disabled,
            // then the reader's state re-enables some of them.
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
                    // Enables and marks red only as many buttons as the reader has antenna ports,
                    // capped at four. A reader reporting 2 ports enables Ant 1 and Ant 2.
                    for (i = 0; i < readerDev.AntportNum && i < listAnts.Count; i++)
                    {
                        listAnts[i].ForeColor = System.Drawing.Color.Red;
                        listAnts[i].Enabled = true;
                    }
                    foreach (int ait in readerDev.ConnectedAnts)
                    {
                        // ConnectedAnts holds 1-based antenna numbers, hence the minus one; one above 4 has no button.
                        if (ait <= listAnts.Count) listAnts[ait - 1].ForeColor = System.Drawing.Color.Green;
                    }
                    // Sets the protocol for later tag operations to Gen2 each time the form is
                    // shown, and only when a reader is present.
                    readerDev.Rdr.ParamSet("TagopProtocol", TagProtocol.GEN2);
                }
            }
        }

        /// <summary>
        /// Fills listAnts so that the index matches the antenna number minus one. The visibility
        /// handler reads indices 0 to 3 and relies on this order.
        /// </summary>
        private void Gen2TagOpFrm_Load(object sender, EventArgs e)
        {
            listAnts.Add(rbant1);
            listAnts.Add(rbant2);
            listAnts.Add(rbant3);
            listAnts.Add(rbant4);
        }

        /// <summary>
        /// Applies settings shared by all tag operations and returns false if any of them is
        /// invalid. It writes the access password before checking the antenna, so on a false return
        /// the password parameter may already be updated.
        /// </summary>
        private bool CheckCommonInput()
        {
            if (cbisaccesspwd.Checked == true)
            {
                if (!CheckControl.Check(tbacspwd))
                    return false;
                // When the checkbox is clear, the password parameter is reset to zero instead of
                // keeping a previous value.
                readerDev.Rdr.ParamSet("AccessPassword", tbacspwd.uintValue);
            }
            else
                readerDev.Rdr.ParamSet("AccessPassword", 0u);

            if (!CheckControl.Check(new RadioButton[]{ rbant1, rbant2, rbant3, rbant4 }, new MultiLangText("标签操作使用的天线","the antenna for tag operation")))
                return false;
            // The radio buttons share one group box, so at most one of them is checked. iant
            // becomes that button's 1-based number, which is then sent as TagopAntenna.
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
            if (!CheckControl.Check(tbstartaddr, tbblockcnt, cbbopbank))
                return;
            try
            {
                // The bank is cast from the combo index, so the item order Reserve, EPC, TID, USER
                // must match the MemBank values.
                ushort[] rdata = readerDev.Rdr.ReadTagMemWords(readerDev.tagfilter, (Gen2.MemBank)(cbbopbank.SelectedIndex), tbstartaddr.intValue, tbblockcnt.intValue);
                string rvalue = "";
                // Each word is written as four upper-case hex digits with leading zeros. For
                // example, words 0x00AB and 0x1234 give "00AB1234".
                for (int i = 0; i < rdata.Length; i++)
                    rvalue += rdata[i].ToString("X4");
                rtbdata.Text = rvalue;
            }
            catch(Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnwrite_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(tbstartaddr, rtbdata, cbbopbank))
                return;
            try
            {
                // The start address comes from the shared field, and the word count comes from the
                // length of the data parsed out of rtbdata.
                readerDev.Rdr.WriteTagMemWords(readerDev.tagfilter, (Gen2.MemBank)(cbbopbank.SelectedIndex), tbstartaddr.intValue, rtbdata.ushortarrayValue);
                MessageFrm.OpSuccess();
            }
            catch(Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnlock_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(cbblockobj, cbblocktype, tbacspwd))
                return;
            // Lock always uses the typed access password, even when the enable checkbox is clear.
            // This overrides the zero that CheckCommonInput may have set.
            readerDev.Rdr.ParamSet("AccessPassword", tbacspwd.uintValue);
            Gen2.Gen2LockAct[] lockact = new Gen2.Gen2LockAct[1];
            // Combines the object index (access password, kill password, EPC, TID, USER) with the
            // mode index (temporary lock, unlock, permanent lock) into one action. For example,
            // object 2 with mode 2 gives EPC_PERM_LOCK.
            switch (cbblockobj.SelectedIndex)
            {
                case 0 :
                    if (cbblocktype.SelectedIndex == 0)
                        lockact[0] = Gen2.Gen2LockAct.ACCESS_LOCK;
                    else if (cbblocktype.SelectedIndex == 1)
                        lockact[0] = Gen2.Gen2LockAct.ACCESS_UNLOCK;
                    else if (cbblocktype.SelectedIndex == 2)
                        lockact[0] = Gen2.Gen2LockAct.ACCESS_PERM_LOCK;
                    break;
                case 1:
                    if (cbblocktype.SelectedIndex == 0)
                        lockact[0] = Gen2.Gen2LockAct.KILL_LOCK;
                    else if (cbblocktype.SelectedIndex == 1)
                        lockact[0] = Gen2.Gen2LockAct.KILL_UNLOCK;
                    else if (cbblocktype.SelectedIndex == 2)
                        lockact[0] = Gen2.Gen2LockAct.KILL_PERM_LOCK;
                    break;
                case 2:
                    if (cbblocktype.SelectedIndex == 0)
                        lockact[0] = Gen2.Gen2LockAct.EPC_LOCK;
                    else if (cbblocktype.SelectedIndex == 1)
                        lockact[0] = Gen2.Gen2LockAct.EPC_UNLOCK;
                    else if (cbblocktype.SelectedIndex == 2)
                        lockact[0] = Gen2.Gen2LockAct.EPC_PERM_LOCK;
                    break;
                case 3:
                    if (cbblocktype.SelectedIndex == 0)
                        lockact[0] = Gen2.Gen2LockAct.TID_LOCK;
                    else if (cbblocktype.SelectedIndex == 1)
                        lockact[0] = Gen2.Gen2LockAct.TID_UNLOCK;
                    else if (cbblocktype.SelectedIndex == 2)
                        lockact[0] = Gen2.Gen2LockAct.TID_PERM_LOCK;
                    break;
                case 4:
                    if (cbblocktype.SelectedIndex == 0)
                        lockact[0] = Gen2.Gen2LockAct.USER_LOCK;
                    else if (cbblocktype.SelectedIndex == 1)
                        lockact[0] = Gen2.Gen2LockAct.USER_UNLOCK;
                    else if (cbblocktype.SelectedIndex == 2)
                        lockact[0] = Gen2.Gen2LockAct.USER_PERM_LOCK;
                    break;
            }
            try
            {
                readerDev.Rdr.LockTag(readerDev.tagfilter, new Gen2.Gen2LockAction(lockact));
                MessageFrm.OpSuccess();
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnwriteepc_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(rtbdata))
                return;
            try
            {
                // Writes rtbdata as a new EPC through WriteTag rather than as words at a chosen
                // address, so the bank and start address fields are not used here.
                readerDev.Rdr.WriteTag(readerDev.tagfilter, new TagData(rtbdata.bytearrayValue));
                MessageFrm.OpSuccess();
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnbplget_Click(object sender, EventArgs e)
        {
            if (!CheckCommonInput())
                return;
            if (!CheckControl.Check(tbblkstart, tbblkrange))
                return;
            try
            {
                // A null mask makes this a read of the permalock state for the range starting at
                // tbblkstart.
                byte[] conf = readerDev.Rdr.Gen2OpBlockPermaLock(readerDev.tagfilter, tbblkstart.intValue, tbblkrange.intValue, null);
                // Only conf[0] is shown. Its most significant bit maps to cb1 and its least
                // significant bit to cb8. For example, 0xA0 checks cb1 and cb3.
                if (((conf[0] >> 7) & 0x01) == 0x01)
                    cb1.Checked = true;
                else
                    cb1.Checked = false;
                if (((conf[0] >> 6) & 0x01) == 0x01)
                    cb2.Checked = true;
                else
                    cb2.Checked = false;
                if (((conf[0] >> 5) & 0x01) == 0x01)
                    cb3.Checked = true;
                else
                    cb3.Checked = false;
                if (((conf[0] >> 4) & 0x01) == 0x01)
                    cb4.Checked = true;
                else
                    cb4.Checked = false;
                if (((conf[0] >> 3) & 0x01) == 0x01)
                    cb5.Checked = true;
                else
                    cb5.Checked = false;
                if (((conf[0] >> 2) & 0x01) == 0x01)
                    cb6.Checked = true;
                else
                    cb6.Checked = false;
                if (((conf[0] >> 1) & 0x01) == 0x01)
                    cb7.Checked = true;
                else
                    cb7.Checked = false;
                if (((conf[0]) & 0x01) == 0x01)
                    cb8.Checked = true;
                else
                    cb8.Checked = false;
            }
            catch(Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void btnbplset_Click(object sender, EventArgs e)
        {
            if(!CheckCommonInput())
                return;
            if (!CheckControl.Check(tbblkstart, tbblkrange))
                return;
            // Uses the same bit layout as the read. cb1 sets bit 7 and cb8 sets bit 0, and conf[1]
            // stays zero. For example, checking cb1 and cb8 gives conf[0] = 0x81.
            byte[] conf = new byte[2] { 0x00, 0x00 };
            if (cb1.Checked == true)
                conf[0] |=(1<<7);
            if (cb2.Checked == true)
                conf[0] |= (1 << 6);
            if (cb3.Checked == true)
                conf[0] |= (1 << 5);
            if (cb4.Checked == true)
                conf[0] |= (1 << 4);
            if (cb5.Checked == true)
                conf[0] |= (1 << 3);
            if (cb6.Checked == true)
                conf[0] |= (1 << 2);
            if (cb7.Checked == true)
                conf[0] |= (1 << 1);
            if (cb8.Checked == true)
                conf[0] |= 0x01;
            try
            {
                // Passing a non-null mask makes the same call set the lock bits rather than read
                // them.
                readerDev.Rdr.Gen2OpBlockPermaLock(readerDev.tagfilter, tbblkstart.intValue, tbblkrange.intValue, conf);
                MessageFrm.OpSuccess();
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        /// <summary>
        /// Maps the hex TID string to a name. Characters 2 to 4 select the vendor, and for some
        /// vendors characters 5 to 7 add a model suffix. Given "ABCDEFGH", the vendor key is "CDE"
        /// and the model key is "FGH".
        /// </summary>
        private string getIcString(string tid)
        {
            // A null TID returns an empty name. An unknown vendor key also returns an empty name,
            // through the default case.
            if (null == tid)
                return "";

            string model = null;
            string vendor = tid.Substring(2, 3);
            string m;
            switch (vendor)
            {
                case "006":
                    model = "NXP";
                    break;
                case "003":
                    model = "ALIEN";
                    m = tid.Substring(5, 3);
                    if (m == "412")
                        model += "-" + "Higgs 3";
                    else if (m == "411")
                        model += "-" + "Higgs 2";
                    break;
                case "001":
                    model = "IMPINJ";
                    break;
                case "801":
                    model = "IMPINJ";
                    m = tid.Substring(5, 3);
                    if (m == "105")
                        model += "-" + "Monza 4";
                    else if (m == "130")
                        model += "-" + "Monza 5";
                    break;
                case "00F":
                    model = "Quanray";
                    break;
                default:
                    model = "";
                    break;
            }
            return model;
        }

        private void btnicprobe_Click(object sender, EventArgs e)
        {
            if(!CheckCommonInput())
                return;
            ushort[] wordvalue = null;
            try
            {
                // Reads two words from the start of the TID bank, which is the first 32 bits.
                // Joined as hex, they form the eight characters that getIcString takes its
                // substrings from.
                wordvalue = readerDev.Rdr.ReadTagMemWords(readerDev.tagfilter, Gen2.MemBank.TID, 0, 2);
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
                return;
            }
            string tid = "";
            for (int i = 0; i < wordvalue.Length; i++)
                tid += wordvalue[i].ToString("X4");
            string strmodl = getIcString(tid);
            MultiLangText strval = new MultiLangText("TID (前32bit):", "TID(the first 32 bits): ");
            strval += tid + "\n";
            strval += new MultiLangText("IC型号:", "IC Model: ");
            strval += strmodl;
            // Shows the TID and the chip name in rtbdata, replacing any data typed there for
            // writing.
            rtbdata.Text = strval.Text;
        }

    }
}
