/*
 * Edits a reader's stored configuration through a form. btnGet_Click fetches the A7 parameter
 * block from the device at readerDev.ReaderIp and fills every control; btnSet_Click validates the
 * controls, builds a new block and writes it back. Both share listValidCotls, which maps a display
 * name to a CtlAndVal. A7CustomParams_Load builds that map and CheckUserInput fills it with parsed
 * values, so Load must run before either button, and CheckUserInput must run before btnSet_Click
 * reads any value. lastUDParams carries the reader's user-defined parameter objects from the last
 * Get into the next Set. The checkbox handlers enable or disable groups of inputs, and that
 * decides which controls get validated.
 */
using ModuleTech;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class A7CustomParamsFrm : Form
    {
        /// <summary>
        /// Supplies only the address used in both reader calls; the constructor sets it once.
        /// </summary>
        private ReaderDevice readerDev = null;
        /// <summary>
        /// Holds the label of each of the eight user-defined slots in slot order, so index q here
        /// and in listtbUdps names the same slot; Load fills both lists and btnGet_Click relabels
        /// and enables slots through them.
        /// </summary>
        List<Label> listlabUdps = new List<Label>();
        List<TextBox> listtbUdps = new List<TextBox>();

        public A7CustomParamsFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        /// <summary>
        /// Pairs one input control with the value CheckUserInput parsed from it; which field holds
        /// the result depends on valtype and on whether the control is a TextBox or a ComboBox.
        /// </summary>
        class CtlAndVal
        {
            /// <summary>
            /// Required trimmed text length, or -1 for no length check. Only the MAC entry sets it,
            /// to 12, so "A1B2C3D4E5F6" passes and an 11-character string is rejected before
            /// parsing.
            /// </summary>
            public int strlen;
            /// <summary>
            /// How a TextBox's text is parsed: 1 trimmed string, 2 ushort, 3 uint (its bits kept in
            /// valint, read back with a cast to uint), 4 hex bytes, 5 UTF-8 bytes. ComboBoxes
            /// ignore this and store SelectedIndex in valint.
            /// </summary>
            public int valtype;
            public string valstr;
            public ushort valushort;
            public int valint;
            public byte[] valbytes;
            public Control inputCtl;
            public CtlAndVal(int vtype, Control ctl)
            {
                valtype = vtype;
                inputCtl = ctl;
                strlen = -1;
            }
            public CtlAndVal(int vtype, Control ctl,int len)
            {
                valtype = vtype;
                inputCtl = ctl;
                strlen = len;
            }
        }
        /// <summary>
        /// Keyed by the name shown in validation tips. btnSet_Click reads values back by the same
        /// keys, so a key changed here must change there too. btnGet_Click may swap the 定制N keys
        /// for names reported by the reader.
        /// </summary>
        Dictionary<string, CtlAndVal> listValidCotls = new Dictionary<string,CtlAndVal>();
        /// <summary>
        /// Walks every registered control and parses its content into its CtlAndVal, returning 0.
        /// At the first problem it shows a tip and returns -1, leaving entries not yet reached with
        /// their earlier values.
        /// </summary>
        private int CheckUserInput()
        {
            Type ctltype;
            CtlAndVal ctv;
            foreach (string ctlname in listValidCotls.Keys)
            {
                ctltype = listValidCotls[ctlname].inputCtl.GetType();
                ctv = listValidCotls[ctlname];
                // Disabled controls are skipped, so their CtlAndVal keeps its old or default
                // value; btnSet_Click reads the IP, mask and gateway entries only when
                // cbIsModifyIP is checked, which is also when those boxes are enabled.
                if (ctv.inputCtl.Enabled == false)
                    continue;

                if (ctltype == typeof(TextBox))
                {
                    TextBox tb = (TextBox)ctv.inputCtl;
                    // Text made only of whitespace counts as empty.
                    if (tb.Text.Trim() == string.Empty)
                    {
                        MessageFrm.ShowTip("请输入" + ctlname);
                        return -1;
                    }
                    if (ctv.strlen != -1)
                    {
                        if (tb.Text.Trim().Length != ctv.strlen)
                        {
                            MessageFrm.ShowTip(ctlname + "字符长度非法");
                            return -1;
                        }
                    }
                    // Types 1, 2 and 3 parse the trimmed text, while types 4 and 5 take the text
                    // untrimmed.
                    try
                    {
                        // A value too large for the type, a sign where ushort or uint is expected,
                        // or bad hex all fall into the catch below.
                        if (ctv.valtype == 1)
                            ctv.valstr = tb.Text.Trim();
                        else if (ctv.valtype == 2)
                            ctv.valushort = ushort.Parse(tb.Text.Trim());
                        else if (ctv.valtype == 3)
                            ctv.valint = (int)uint.Parse(tb.Text.Trim());
                        else if (ctv.valtype == 4)
                            ctv.valbytes = ByteFormat.FromHex(tb.Text);
                        else if (ctv.valtype == 5)
                            ctv.valbytes = System.Text.Encoding.UTF8.GetBytes(tb.Text);

                    }
                    catch
                    {
                        MessageFrm.ShowTip("输入了无效的" + ctlname + "值");
                        return -1;
                    }
                }
                else if (ctltype == typeof(ComboBox))
                {
                    ComboBox cb = (ComboBox)ctv.inputCtl;
                    // -1 means nothing is selected; every combo box here is a DropDownList, so
                    // once a choice is made the index always matches an item.
                    if (cb.SelectedIndex == -1)
                    {
                        MessageFrm.ShowTip("请选择" + ctlname);
                        return -1;
                    }
                    // The index is stored whatever valtype says, so the combo entries registered
                    // with type 3 in Load still work; btnSet_Click maps these indices back to
                    // session, yes/no and region.
                    ctv.valint = cb.SelectedIndex;
                }
            }

            return 0;
        }
   
        /// <summary>
        /// Registers the validated controls and sets the starting state: IP, MAC and hop-table
        /// inputs are disabled, and Set stays disabled until a Get fills the form.
        /// </summary>
        private void A7CustomParams_Load(object sender, EventArgs e)
        {
            listValidCotls.Add("IP地址", new CtlAndVal(1, tbip));
            listValidCotls.Add("MAC地址", new CtlAndVal(4, tbmac,12));
            listValidCotls.Add("子网掩码", new CtlAndVal(1, tbmask));
            listValidCotls.Add("网关", new CtlAndVal(1, tbgw));

            // Powers parse as ushort, so 0 to 65535 is accepted; "-1" or "70000" is reported as an
            // invalid value.
            listValidCotls.Add("天线1读功率", new CtlAndVal(2, tbant1rpwr));
            listValidCotls.Add("天线2读功率", new CtlAndVal(2, tbant2rpwr));
            listValidCotls.Add("天线3读功率", new CtlAndVal(2, tbant3rpwr));
            listValidCotls.Add("天线4读功率", new CtlAndVal(2, tbant4rpwr));

            listValidCotls.Add("天线1写功率", new CtlAndVal(2, tbant1wpwr));
            listValidCotls.Add("天线2写功率", new CtlAndVal(2, tbant2wpwr));
            listValidCotls.Add("天线3写功率", new CtlAndVal(2, tbant3wpwr));
            listValidCotls.Add("天线4写功率", new CtlAndVal(2, tbant4wpwr));

            // The key differs in case from the label text; btnSet_Click looks up this exact key.
            listValidCotls.Add("Gen2session", new CtlAndVal(3, cbbsession));
            listValidCotls.Add("天线检测设置", new CtlAndVal(3, cbbischkant));
            listValidCotls.Add("读时长", new CtlAndVal(2, tbreaddur));
            // Read interval is parsed as uint while read duration above is ushort, matching the
            // casts btnSet_Click uses for ReadInterval and ReadDur.
            listValidCotls.Add("读间隔", new CtlAndVal(3, tbreadinterval));

            listValidCotls.Add("区域", new CtlAndVal(3, cbbregion));

            // Placeholder keys for the eight custom slots. When the reader's parameter name is not
            // already a key, btnGet_Click replaces the placeholder with that name and re-registers
            // the slot with a type matching the parameter.
            listValidCotls.Add("定制1", new CtlAndVal(3, tbudp1));
            listValidCotls.Add("定制2", new CtlAndVal(3, tbudp2));
            listValidCotls.Add("定制3", new CtlAndVal(3, tbudp3));
            listValidCotls.Add("定制4", new CtlAndVal(3, tbudp4));

            listValidCotls.Add("定制5", new CtlAndVal(3, tbudp5));
            listValidCotls.Add("定制6", new CtlAndVal(3, tbudp6));
            listValidCotls.Add("定制7", new CtlAndVal(3, tbudp7));
            listValidCotls.Add("定制8", new CtlAndVal(3, tbudp8));


            // This matches the designer's state, where cbIsModifyIP is unchecked and
            // cbisdefaulthoptab is checked. Their CheckedChanged handlers have not fired yet, so
            // the enablement is set here by hand.
            tbip.Enabled = false;
            tbmask.Enabled = false;
            tbgw.Enabled = false;
            tbmac.Enabled = false;
            // rbNochanmac starts checked, so unless the user picks another option, btnSet_Click
            // sends the fixed unchanged-MAC string when IP modification is on.
            rbNochanmac.Checked = true;
            rbautomac.Enabled = false;
            rbspecifymac.Enabled = false;
            rbNochanmac.Enabled = false;
            lvhoptable.Enabled = false;
            btnadd.Enabled = false;
            btndel.Enabled = false;

            listlabUdps.Add(labudp1);
            listlabUdps.Add(labudp2);
            listlabUdps.Add(labudp3);
            listlabUdps.Add(labudp4);
            listlabUdps.Add(labudp5);
            listlabUdps.Add(labudp6);
            listlabUdps.Add(labudp7);
            listlabUdps.Add(labudp8);

            listtbUdps.Add(tbudp1);
            listtbUdps.Add(tbudp2);
            listtbUdps.Add(tbudp3);
            listtbUdps.Add(tbudp4);
            listtbUdps.Add(tbudp5);
            listtbUdps.Add(tbudp6);
            listtbUdps.Add(tbudp7);
            listtbUdps.Add(tbudp8);


            // Set needs lastUDParams and a filled form, and only a successful Get supplies both.
            btnSet.Enabled = false;
        }

        /// <summary>
        /// Fetches the block from the reader and copies each field into its control. On failure the
        /// tip shows the full exception text, and the form keeps its previous contents and Set
        /// state.
        /// </summary>
        private void btnGet_Click(object sender, EventArgs e)
        {
            Reader.A7CustomParams cps = null;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                cps = Reader.GetA7CustomParams(readerDev.ReaderIp);
            }
            catch (Exception ep)
            {
                MessageFrm.ShowTip("操作失败," + ep.ToString());
                this.Cursor = Cursors.Arrow;
                return;
            }
            // The cursor is restored on both paths before any control is updated.
            this.Cursor = Cursors.Arrow;

            tbip.Text = cps.IPInfo.IP;
            tbmask.Text = cps.IPInfo.SUBNET;
            tbgw.Text = cps.IPInfo.GATEWAY;
            tbmac.Text = cps.IPInfo.MACString;

            // Pwrs entries are read by position 0 to 3 for antennas 1 to 4, the same order
            // btnSet_Click builds them in.
            tbant1rpwr.Text = cps.Pwrs[0].ReadPower.ToString();
            tbant1wpwr.Text = cps.Pwrs[0].WritePower.ToString();

            tbant2rpwr.Text = cps.Pwrs[1].ReadPower.ToString();
            tbant2wpwr.Text = cps.Pwrs[1].WritePower.ToString();

            tbant3rpwr.Text = cps.Pwrs[2].ReadPower.ToString();
            tbant3wpwr.Text = cps.Pwrs[2].WritePower.ToString();

            tbant4rpwr.Text = cps.Pwrs[3].ReadPower.ToString();
            tbant4wpwr.Text = cps.Pwrs[3].WritePower.ToString();

            // The session enum value is used directly as the combo index, so values 0 to 3 line up
            // with the items "0" to "3".
            cbbsession.SelectedIndex = (int)cps.Gen2Session;
            // Index 0 is the first item of cbbischkant (是), which btnSet_Click turns back into
            // true.
            if (cps.IsChkAnt)
                cbbischkant.SelectedIndex = 0;
            else
                cbbischkant.SelectedIndex = 1;
            tbreaddur.Text = cps.ReadDur.ToString();
            tbreadinterval.Text = cps.ReadInterval.ToString();
            // Bit n of InitGpoState drives GPO n+1. For 0x05, GPO1 and GPO3 are checked and GPO2
            // and GPO4 are cleared.
            cbgpo1.Checked = (cps.InitGpoState & 1) == 1;
            cbgpo2.Checked = ((cps.InitGpoState >> 1) & 1) == 1;
            cbgpo3.Checked = ((cps.InitGpoState >> 2) & 1) == 1;
            cbgpo4.Checked = ((cps.InitGpoState >> 3) & 1) == 1;

            // GpiTrigger uses the same bit layout, which the |= chain in btnSet_Click rebuilds.
            cbgpi1.Checked = ((cps.GpiTrigger) & 1) == 1;
            cbgpi2.Checked = ((cps.GpiTrigger >> 1) & 1) == 1;
            cbgpi3.Checked = ((cps.GpiTrigger >> 2) & 1) == 1;
            cbgpi4.Checked = ((cps.GpiTrigger >> 3) & 1) == 1;

            // All four boxes are cleared first, so antennas absent from InvAnts end up unchecked;
            // numbers outside 1 to 4 are ignored.
            cbant1.Checked = false;
            cbant2.Checked = false;
            cbant3.Checked = false;
            cbant4.Checked = false;
            foreach (int ant in cps.InvAnts)
            {
                if (ant == 1)
                    cbant1.Checked = true;
                else if (ant == 2)
                    cbant2.Checked = true;
                else if (ant == 3)
                    cbant3.Checked = true;
                else if (ant == 4)
                    cbant4.Checked = true;
            }
            // Every custom slot is reset to its default label and disabled. Only the first
            // UDParams.Length slots are re-enabled below, so CheckUserInput skips the rest.
            int q = 0;
            for (; q < 8; q++)
            {
                listlabUdps[q].Text = "定制参数";
                listlabUdps[q].Text += (q + 1).ToString();
                listtbUdps[q].Enabled = false;
            }
            // An empty HopTab means the region's default table. A three-entry table, for example,
            // unchecks the box, which through cbisdefaulthoptab_CheckedChanged enables the list
            // and its buttons, and the three values appear as text rows.
            cbisdefaulthoptab.Checked = cps.HopTab.Length == 0 ? true : false;
            if (cps.HopTab.Length > 0)
            {
                lvhoptable.Items.Clear();
                for (q = 0; q < cps.HopTab.Length; q++)
                    lvhoptable.Items.Add(new ListViewItem(cps.HopTab[q].ToString()));
            }
            else
                lvhoptable.Items.Clear();
            // Combo indices follow the order of cbbregion's items, and btnSet_Click's switch is
            // the inverse mapping, so both must change together. A region outside these eight
            // leaves the previous selection.
            switch (cps.Rg)
            {
                case ModuleTech.Region.NA:
                    cbbregion.SelectedIndex = 0; break;
                case ModuleTech.Region.EU:
                    cbbregion.SelectedIndex = 1; break;
                case ModuleTech.Region.EU2:
                    cbbregion.SelectedIndex = 2; break;
                case ModuleTech.Region.EU3:
                    cbbregion.SelectedIndex = 3; break;
                case ModuleTech.Region.KR:
                    cbbregion.SelectedIndex = 4; break;
                case ModuleTech.Region.PRC:
                    cbbregion.SelectedIndex = 5; break;
                case ModuleTech.Region.PRC2:
                    cbbregion.SelectedIndex = 6; break;
                case ModuleTech.Region.OPEN:
                    cbbregion.SelectedIndex = 7; break;
            }

            // Slot q shows the reader's q-th user-defined parameter; there are eight slots, the
            // size of listlabUdps and listtbUdps.
            for (q = 0; q < cps.UDParams.Length; q++)
            {
                if (listValidCotls.ContainsKey(cps.UDParams[q].Name) == false)
                {
                    // Moves the slot's control from its placeholder key to the parameter's name.
                    // It gets valtype 3 for UINT32, 5 for ASCII_STRING (UTF-8 bytes) and 4 for
                    // BYTE_ARRAY (hex), so CheckUserInput parses it the way btnSet_Click will read
                    // it.
                    string oldshortname = "定制" + (q + 1).ToString();
                    Control ctl = listValidCotls[oldshortname].inputCtl;
                    listValidCotls.Remove(oldshortname);
                    if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.UINT32)
                        listValidCotls.Add(cps.UDParams[q].Name, new CtlAndVal(3, ctl));
                    else if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.ASCII_STRING)
                        listValidCotls.Add(cps.UDParams[q].Name, new CtlAndVal(5, ctl));
                    else if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.BYTE_ARRAY)
                        listValidCotls.Add(cps.UDParams[q].Name, new CtlAndVal(4, ctl));
                }

                // Values are shown in the form their type parses back from: decimal for UINT32,
                // raw text for strings, hex for byte arrays.
                listlabUdps[q].Text = cps.UDParams[q].Name;
                listtbUdps[q].Enabled = true;
                if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.UINT32)
                    listtbUdps[q].Text = cps.UDParams[q].ValUint.ToString();
                else if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.ASCII_STRING)
                    listtbUdps[q].Text = cps.UDParams[q].ValString;
                else if (cps.UDParams[q].PType == Reader.UserDefinedParam.ParamType.BYTE_ARRAY)
                    listtbUdps[q].Text = cps.UDParams[q].ValHexString;
            }

            // Kept so btnSet_Click can write new values into the same objects and send them back
            // with their names and types intact.
            lastUDParams = cps.UDParams;

            btnSet.Enabled = true;
        }

        /// <summary>
        /// Builds a new parameter block from validated input and writes it to the reader. A
        /// validation failure, or an empty custom hop table, returns before anything is sent.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            if (CheckUserInput() != 0)
                return;
            Reader.A7CustomParams cps = new Reader.A7CustomParams();
            // With IP modification on, address, mask and gateway come from the validated text
            // boxes, and the MAC follows the selected radio button.
            if (cbIsModifyIP.Checked)
            {
                ReaderIPInfo ipinfo = ReaderIPInfo.Create(listValidCotls["IP地址"].valstr, listValidCotls["子网掩码"].valstr, listValidCotls["网关"].valstr);
                if (rbspecifymac.Checked)
                {
                    ipinfo.MACADDR = listValidCotls["MAC地址"].valbytes;
                }
                else if (rbNochanmac.Checked)
                    ipinfo.MACString = "FFFF00000000";
                else if (rbautomac.Checked)
                {
                    // The automatic MAC is two fixed leading bytes followed by the seconds elapsed
                    // since the start date in sttime, in local time, big-endian and truncated to
                    // 32 bits. For upsecond 0x12345678 the address is FC FF 12 34 56 78, so two
                    // clicks within the same second give the same MAC.
                    byte[] bmac = new byte[6];
                    DateTime sttime = new DateTime(2000, 1, 1);
                    TimeSpan sp = DateTime.Now - sttime;
                    uint upsecond = (uint)(sp.Ticks / TimeSpan.TicksPerSecond);
                    bmac[0] = 0xfc;
                    bmac[1] = 0xff;
                    bmac[2] = (byte)(upsecond >> 24 & 0xff);
                    bmac[3] = (byte)(upsecond >> 16 & 0xff);
                    bmac[4] = (byte)(upsecond >> 8 & 0xff);
                    bmac[5] = (byte)(upsecond & 0xff);
                    ipinfo.MACADDR = bmac;
                }
                cps.IPInfo = ipinfo;
            }
            else
            {
                // Without IP modification, every address field and the MAC are sent as all-0xFF
                // values instead of the form's contents.
                ReaderIPInfo ipinfo = ReaderIPInfo.Create("255.255.255.255", "255.255.255.255", "255.255.255.255");
                ipinfo.MACString = "FFFFFFFFFFFF";
                cps.IPInfo = ipinfo;
            }

            // AntId 1 to 4 goes with array positions 0 to 3, the positions btnGet_Click reads.
            cps.Pwrs = new AntPower[4];
            cps.Pwrs[0].AntId = 1;
            cps.Pwrs[0].ReadPower = listValidCotls["天线1读功率"].valushort;
            cps.Pwrs[0].WritePower = listValidCotls["天线1写功率"].valushort;

            cps.Pwrs[1].AntId = 2;
            cps.Pwrs[1].ReadPower = listValidCotls["天线2读功率"].valushort;
            cps.Pwrs[1].WritePower = listValidCotls["天线2写功率"].valushort;

            cps.Pwrs[2].AntId = 3;
            cps.Pwrs[2].ReadPower = listValidCotls["天线3读功率"].valushort;
            cps.Pwrs[2].WritePower = listValidCotls["天线3写功率"].valushort;

            cps.Pwrs[3].AntId = 4;
            cps.Pwrs[3].ReadPower = listValidCotls["天线4读功率"].valushort;
            cps.Pwrs[3].WritePower = listValidCotls["天线4写功率"].valushort;

            // Combo index 0 maps to true, the inverse of btnGet_Click.
            cps.IsChkAnt = listValidCotls["天线检测设置"].valint == 0 ? true : false;
            // The session index is cast straight to the enum, the inverse of the cast in
            // btnGet_Click.
            cps.Gen2Session = (ModuleTech.Gen2.Session)listValidCotls["Gen2session"].valint;
            cps.ReadDur = listValidCotls["读时长"].valushort;
            cps.ReadInterval = (uint)listValidCotls["读间隔"].valint;
            // Inverse of the region switch in btnGet_Click. CheckUserInput guarantees a selected
            // index from 0 to 7, so the default branch is not reached from the form.
            switch (listValidCotls["区域"].valint)
            {
                case 0:
                    cps.Rg = ModuleTech.Region.NA;
                    break;
                case 1:
                    cps.Rg = ModuleTech.Region.EU;
                    break;
                case 2:
                    cps.Rg = ModuleTech.Region.EU2;
                    break;
                case 3:
                    cps.Rg = ModuleTech.Region.EU3;
                    break;
                case 4:
                    cps.Rg = ModuleTech.Region.KR;
                    break;
                case 5:
                    cps.Rg = ModuleTech.Region.PRC;
                    break;
                case 6:
                    cps.Rg = ModuleTech.Region.PRC2;
                    break;
                case 7:
                    cps.Rg = ModuleTech.Region.OPEN;
                    break;
                default:
                    break;
            }
            // A custom table must have at least one row. Row texts were checked by btnadd_Click or
            // came from the reader's own values, so uint.Parse reads them back in list order.
            if (cbisdefaulthoptab.Checked == false)
            {
                if (lvhoptable.Items.Count == 0)
                {
                    MessageFrm.ShowTip("跳频表中至少要有一个频点");
                    return;
                }
                cps.HopTab = new uint[lvhoptable.Items.Count];
                for (int q = 0; q < cps.HopTab.Length; q++)
                    cps.HopTab[q] = uint.Parse(lvhoptable.Items[q].SubItems[0].Text);
            }
            else
                cps.HopTab = new uint[0];

            // Uses the same bit layout btnGet_Click decodes: GPO1 and GPO3 checked give 0x05.
            cps.InitGpoState = 0; 
            if (cbgpo1.Checked)
                cps.InitGpoState |= 0x01;
            if (cbgpo2.Checked)
                cps.InitGpoState |= 0x02;
            if (cbgpo3.Checked)
                cps.InitGpoState |= 0x04;
            if (cbgpo4.Checked)
                cps.InitGpoState |= 0x08;

            cps.GpiTrigger = 0;
            if (cbgpi1.Checked)
                cps.GpiTrigger |= 0x01;
            if (cbgpi2.Checked)
                cps.GpiTrigger |= 0x02;
            if (cbgpi3.Checked)
                cps.GpiTrigger |= 0x04;
            if (cbgpi4.Checked)
                cps.GpiTrigger |= 0x08;

            // Antenna numbers are added in ascending order; with none checked, InvAnts is an empty
            // array.
            List<int> validants = new List<int>();
            if (cbant1.Checked)
                validants.Add(1);
            if (cbant2.Checked)
                validants.Add(2);
            if (cbant3.Checked)
                validants.Add(3);
            if (cbant4.Checked)
                validants.Add(4);
            cps.InvAnts = validants.ToArray();

            // Each user-defined parameter is looked up by its name, which the Get loop made a key
            // of listValidCotls. UINT32 turns the stored bits back into uint, while string and
            // byte-array types both take valbytes.
            foreach (Reader.UserDefinedParam udp in lastUDParams)
            {
                if (udp.PType == Reader.UserDefinedParam.ParamType.UINT32)
                    udp.ValUint = (uint)listValidCotls[udp.Name].valint;
                else if (udp.PType == Reader.UserDefinedParam.ParamType.ASCII_STRING)
                    udp.Val = listValidCotls[udp.Name].valbytes;
                else if (udp.PType == Reader.UserDefinedParam.ParamType.BYTE_ARRAY)
                    udp.Val = listValidCotls[udp.Name].valbytes;
            }
            cps.UDParams = lastUDParams;

            // The cursor is reset in both branches, and success and failure each show a tip.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Reader.SetA7CustomParams(readerDev.ReaderIp, cps);
                this.Cursor = Cursors.Arrow;
                MessageFrm.ShowTip("操作成功");
            }
            catch (Exception ep)
            {
                MessageFrm.ShowTip("操作失败," + ep.ToString());
                this.Cursor = Cursors.Arrow;
            }
        }

        /// <summary>
        /// Enables the IP fields and MAC choice only while IP modification is on; CheckUserInput
        /// skips them while they are disabled.
        /// </summary>
        private void cbIsModifyIP_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIsModifyIP.Checked)
            {
                tbip.Enabled = true;
                tbmask.Enabled = true;
                tbgw.Enabled = true;
                rbautomac.Enabled = true;
                rbspecifymac.Enabled = true;
                rbNochanmac.Enabled = true;
            }
            else
            {
                tbip.Enabled = false;
                tbmask.Enabled = false;
                tbgw.Enabled = false;
                rbautomac.Enabled = false;
                rbspecifymac.Enabled = false;
                rbNochanmac.Enabled = false;
            }
        }

        /// <summary>
        /// tbmac is editable, and so validated, only while a specific MAC is chosen.
        /// </summary>
        private void rbspecifymac_CheckedChanged(object sender, EventArgs e)
        {
            if (rbspecifymac.Checked)
                tbmac.Enabled = true;
            else
                tbmac.Enabled = false;
        }

        /// <summary>
        /// Appends one hop frequency after checking that it parses as uint and lies from 840000 to
        /// 960000 inclusive. For example, 915250 is added, while 830000 and "abc" are rejected;
        /// duplicates are not checked.
        /// </summary>
        private void btnadd_Click(object sender, EventArgs e)
        {
            if (tbfrequency.Text.Trim() == string.Empty)
            {
                MessageFrm.ShowTip("请输入频点");
                return;
            }
            else
            {
                try
                {
                    uint f = uint.Parse(tbfrequency.Text.Trim());
                    if (f < 840000 || f > 960000)
                    {
                        MessageFrm.ShowTip("输入值非法");
                        return;
                    }
                }
                catch
                {
                    MessageFrm.ShowTip("输入值非法");
                    return;
                }
            }
            // The trimmed text is stored as is, and btnSet_Click later parses it back.
            lvhoptable.Items.Add(new ListViewItem(tbfrequency.Text.Trim()));
        }

        /// <summary>
        /// Removes every checked row. Removal happens after the first loop because the Items
        /// collection cannot change while it is being enumerated.
        /// </summary>
        private void btndel_Click(object sender, EventArgs e)
        {
            List<ListViewItem> list = new List<ListViewItem>();
            foreach (ListViewItem item in lvhoptable.Items)
            {
                if (item.Checked == false)
                    continue;
                list.Add(item);
            }

            // With rows present but none checked, a tip is shown; on an empty list the click does
            // nothing.
            if (lvhoptable.Items.Count > 0 && list.Count == 0)
            {
                MessageFrm.ShowTip("请选择要删除的频点");
                return;
            }

            foreach (ListViewItem item in list)
            {
                lvhoptable.Items.Remove(item);
            }
        }

        /// <summary>
        /// Using the region default disables the hop list and its buttons, and btnSet_Click then
        /// sends an empty HopTab; the list keeps its rows either way.
        /// </summary>
        private void cbisdefaulthoptab_CheckedChanged(object sender, EventArgs e)
        {
            if (cbisdefaulthoptab.Checked == true)
            {
                btndel.Enabled = false;
                btnadd.Enabled = false;
                lvhoptable.Enabled = false;
            }
            else
            {
                btndel.Enabled = true;
                btnadd.Enabled = true;
                lvhoptable.Enabled = true;
            }
        }
    }
}
