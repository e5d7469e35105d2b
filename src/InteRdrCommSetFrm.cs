/*
 * Reads and writes the settings of an IntegratedReader through a borderless Windows Forms page:
 * work mode, baud rate, output interface format, Wiegand pulse timing, transmit power, reader
 * options, Gen2 protocol values and device information. When the form loads, it puts the reader
 * into configuration mode and then clicks the work-mode "get" button in code, which fills the mode
 * radios and enables or disables groups to match. Each get or set button calls uReader.ParamGet or
 * uReader.ParamSet with a dataCmdCodeE code and a list of arguments, turns the reply into combo
 * box indices or text, and reports the outcome through MessageFrm. Selection handlers on the
 * interface, definition, option and Gen2 combo boxes rebuild the dependent item lists and lock or
 * unlock the length and address boxes. On closing, the form either offers a reboot or returns the
 * reader to work mode, and then it always disconnects.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ModuleTech;

namespace UHFReaderManager
{
    /// <summary>
    /// Every handler talks to the single uReader passed to the constructor, so all device traffic
    /// for this page goes through one connection that the form opens in configuration mode and
    /// closes in FormClosing.
    /// </summary>
    public class InteRdrCommSetFrm : Form
    {
        /// <summary>
        /// Only Dispose reads this container, and Dispose checks it for null before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 标准参数选择
        string[] NAfrelist = new string[50] { "915750", "915250", "903250", "926750", "926250", "904250", "927250", "920250", 
            "919250", "909250", "918750", "917750", "905250", "904750", "925250", "921750", 
            "914750", "906750", "913750", "922250", "911250", "911750", "903750", "908750", 
            "905750", "912250", "906250", "917250", "914250", "907250", "918250", "916250",
            "910250", "910750", "907750", "924750", "909750", "919750", "916750", "913250",
            "923750", "908250", "925750", "912750", "924250", "921250", "920750", "922750",
            "902750", "923250"};
        string[] Chinafrelist1 = new string[16] { "921375", "922625", "920875", "923625",
            "921125", "920625", "923125", "921625",
            "922125", "923875", "921875", "922875",
            "924125", "923375", "924375", "922375"};
        string[] Eu3frelist = new string[4] { "865700", "866300", "866900", "867500" };
        string[] Chinafrelist2 = new string[16] { "841375", "842625", "840875", "843625",
            "841125", "840625", "843125", "841625",
            "842125", "843875", "841875", "842875",
            "844125", "843375", "844375", "842375"};
        /// <summary>
        /// These are the comboBox_wegen items for Wiegand26 (interface index 2). Their order is
        /// part of the stored format: index 0 and 1 lock the address at 0, index 2 unlocks it, and
        /// the chosen index is sent as element [1] of the ComCmdFmt list.
        /// </summary>
        string[] wegenchs1 = new string[3] { "取最后3个字节", "取最开始3个字节", "取指定地址开始3个字节指定长度的数据" };
        string[] wegeneng1 = new string[3] { "The last 3 bytes", "The first 3 bytes", "The 3 bytes starts from the Start Addr." };
        /// <summary>
        /// These are the same three choices for Wiegand34 (interface index 3), worded for 4 bytes.
        /// The indices have to line up with wegenchs1/wegeneng1, because
        /// comboBox_wegen_SelectedIndexChanged handles both lists by index alone.
        /// </summary>
        string[] wegenchs2 = new string[3] { "取最后4个字节", "取最开始4个字节", "取指定地址开始4个字节指定长度的数据" };
        string[] wegeneng2 = new string[3] { "The last 4 bytes", "The first 4 bytes", "The 4 bytes starts from the Start Addr." };
        #endregion
        #region Form
        /// <summary>
        /// The constructor only keeps the reader reference. No device call happens until the Load
        /// handler switches the reader into configuration mode.
        /// </summary>
        public InteRdrCommSetFrm(IntegratedReader urd)
        {
            InitializeComponent();
            uReader = urd;
        }
        #endregion
        #region 控件事件
        /// <summary>
        /// Fills the page from the device after the work mode changes. It reads the mode first,
        /// then reads the rest only as far as that mode allows. Passive mode locks the interface,
        /// Wiegand and power groups and may refresh only the baud rate. Other modes reread the baud
        /// rate, interface format, Wiegand pulses and transmit power.
        /// </summary>
        void initparam()
        {
            try
            {
                // The reply is unboxed straight to Param_WorkMode. A reply of any other type
                // throws, and the catch at the end reports it before any control changes.
                IntegratedReader.Params.Param_WorkMode workmode = (IntegratedReader.Params.Param_WorkMode)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.WorkMode);

                // Any mode other than Active or Passive is shown as Trigger, so an unexpected
                // value still checks exactly one radio.
                if (workmode == IntegratedReader.Params.Param_WorkMode.Active)
                    radioButton_initmode.Checked = true;
                else if (workmode == IntegratedReader.Params.Param_WorkMode.Passive)
                    radioButton_passmode.Checked = true;
                else
                    radioButton_trigger.Checked = true;

                // In passive mode only the baud rate can be refreshed here, and only for the
                // listed module types.
                if (workmode == IntegratedReader.Params.Param_WorkMode.Passive)
                {
                    // These three groups are disabled so their buttons cannot send interface,
                    // Wiegand or power commands while the reader is passive.
                    groupBox_comu.Enabled = false;
                    groupBox_wg.Enabled = false;
                    groupBox_antp.Enabled = false;

                    Reader.Module_Type rfmodtype = (Reader.Module_Type)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.RfidModuleType);
                    // -1 marks a module type outside the switch. The index value itself is used
                    // only as the gate below, so the order of the cases does not matter.
                    int index = -1;
                    switch (rfmodtype)
                    {
                        case Reader.Module_Type.FRM9201:
                            index = 0;
                            break;
                        case Reader.Module_Type.FRM9402:
                            index = 1;
                            break;
                        case Reader.Module_Type.FRM9404:
                            index = 2;
                            break;
                        case Reader.Module_Type.FRM9606:
                            index = 3;
                            break;
                        case Reader.Module_Type.FRM9706:
                            index = 4;
                            break;
                        case Reader.Module_Type.FRM9907:
                            index = 5;
                            break;
                        case Reader.Module_Type.FRM9910:
                            index = 6;
                            break;
                        case Reader.Module_Type.FRM9912:
                            index = 7;
                            break;
                        case Reader.Module_Type.FRM9015:
                            index = 8;
                            break;
                        case Reader.Module_Type.SLR1002:
                            index = 9;
                            break;
                        case Reader.Module_Type.SLR1003:
                            index = 10;
                            break;
                        case Reader.Module_Type.FRM9015_H:
                            index = 11;
                            break;
                        case Reader.Module_Type.FRM9016:
                            index = 12;
                            break;
                        default:
                            index = -1;
                            break;
                    }
                    // For an unlisted module type, no baud rate is read and comboBox_baud keeps
                    // whatever it showed before.
                    if (index != -1)
                    {
                        uint bdr = (uint)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ComBaudrate);
                        // The cases follow the item order of comboBox_baud, for example 57600
                        // selects index 3. A rate not in the list leaves the previous selection in
                        // place.
                        switch (bdr)
                        {
                            case 9600: comboBox_baud.SelectedIndex = 0; break;
                            case 19200: comboBox_baud.SelectedIndex = 1; break;
                            case 38400: comboBox_baud.SelectedIndex = 2; break;
                            case 57600: comboBox_baud.SelectedIndex = 3; break;
                            case 115200: comboBox_baud.SelectedIndex = 4; break;
                            default:
                                break;
                        }
                    }
                }
                else
                {
                    // Outside passive mode the interface and power groups are unlocked again.
                    // groupBox_wg is not touched here: it follows the interface choice through
                    // comboBox_comm_SelectedIndexChanged.
                    groupBox_comu.Enabled = true;
                    groupBox_antp.Enabled = true;
                    groupBox_rcf.Enabled = true;
                    groupBox_pro.Enabled = true;
                    uint bdr = (uint)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ComBaudrate);
                    switch (bdr)
                    {
                        case 9600: comboBox_baud.SelectedIndex = 0; break;
                        case 19200: comboBox_baud.SelectedIndex = 1; break;
                        case 38400: comboBox_baud.SelectedIndex = 2; break;
                        case 57600: comboBox_baud.SelectedIndex = 3; break;
                        case 115200: comboBox_baud.SelectedIndex = 4; break;
                        default:
                            break;
                    }

                    // The ComCmdFmt reply uses the same six-slot layout that button_commset_Click
                    // sends: [0] interface, [1] serial or Wiegand definition index, [2] length,
                    // [3] address, [4] frame interval, [5] send count. A null or shorter reply
                    // leaves the controls unchanged.
                    List<int> commpara = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ComCmdFmt);
                    if (commpara != null && commpara.Count >= 6)
                    {
                        // Assigning this index runs comboBox_comm_SelectedIndexChanged when the
                        // value changes. That handler rebuilds comboBox_wegen for Wiegand26 or
                        // Wiegand34, so it must run before the definition index is assigned below.
                        comboBox_comm.SelectedIndex = commpara[0];
                        if (comboBox_comm.SelectedIndex == 1 || comboBox_comm.SelectedIndex == 0)
                        {
                            // Setting the serial definition runs its handler, which writes default
                            // length and address values. The next lines then overwrite those
                            // defaults with the values read from the device, so this order must be
                            // kept.
                            comboBox_serial.SelectedIndex = commpara[1];
                            textBox_commlen.Text = commpara[2].ToString();
                            textBox_commaddr.Text = commpara[3].ToString();
                            textBox_commtime.Text = commpara[4].ToString();
                            textBox_commsendc.Text = commpara[5].ToString();
                        }
                        else
                        {
                            // The Wiegand definition is assigned after the interface index,
                            // because the interface handler has just refilled this list. Its own
                            // handler also writes a length and address, and the device values then
                            // replace them.
                            comboBox_wegen.SelectedIndex = commpara[1];
                            textBox_commlen.Text = commpara[2].ToString();
                            textBox_commaddr.Text = commpara[3].ToString();
                            textBox_commtime.Text = commpara[4].ToString();
                            textBox_commsendc.Text = commpara[5].ToString();
                        }
                    }
                    // The boxes are cleared first, so a null or short WgPulsePeriod reply leaves
                    // them empty instead of showing stale numbers.
                    textBox_pulsewidth.Text = "";
                    textBox_pulsetime.Text = "";
                    List<int> wgpulp = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.WgPulsePeriod);
                    if (wgpulp != null && wgpulp.Count >= 2)
                    {
                        textBox_pulsewidth.Text = wgpulp[0].ToString();
                        textBox_pulsetime.Text = wgpulp[1].ToString();
                    }
                    checkBox_antpowdef.Checked = false;
                    textBox_ant1pow.Text = "";
                    // A one-element AntPower reply means the default power is in use. Any longer
                    // reply carries the power value at index 1, matching the {p, p, 500} list that
                    // button_antpowset_Click sends.
                    List<int> antpowlist = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.AntPower);
                    if (antpowlist.Count == 1)
                    {
                        checkBox_antpowdef.Checked = true;
                        textBox_ant1pow.Text = "";
                    }
                    else
                    {
                        // Only element [1] is shown. The set path writes the same value to [0] and
                        // [1], so either slot would give the same number for values this page
                        // wrote.
                        textBox_ant1pow.Text = antpowlist[1].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure at any step stops the remaining reads. Controls filled before the
                // failure keep their new values.
                MessageFrm.OpFailed(ex);
            }
        }
        /// <summary>
        /// Sends the chosen work mode, then makes the page match it. Passive mode locks every
        /// settings group. Any other mode unlocks interface and power and reloads all values
        /// through initparam.
        /// </summary>
        private void button_workmodeset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(new RadioButton[] { radioButton_initmode, radioButton_passmode, radioButton_trigger },
               new MultiLangText("请选择工作模式", "Please select the work mode")))
                return;
            // Active is the starting value, and the radio that is checked overrides it. The three
            // radios share groupBox1, so at most one of them can be checked at a time.
            IntegratedReader.Params.Param_WorkMode wormode = IntegratedReader.Params.Param_WorkMode.Active;
            if (radioButton_initmode.Checked)
                wormode = IntegratedReader.Params.Param_WorkMode.Active;
            if (radioButton_passmode.Checked)
                wormode = IntegratedReader.Params.Param_WorkMode.Passive;
            if (radioButton_trigger.Checked)
                wormode = IntegratedReader.Params.Param_WorkMode.Trigger;
            try
            {
                // The boolean result of ParamSet is not checked here: only an exception counts as
                // failure, and it skips the success message through the return in the catch.
                uReader.ParamSet(IntegratedCmds.dataCmdCodeE.WorkMode, new List<object> { wormode });
                if (wormode == IntegratedReader.Params.Param_WorkMode.Passive)
                {
                    groupBox_comu.Enabled = false;
                    groupBox_wg.Enabled = false;
                    groupBox_antp.Enabled = false;
                    groupBox_rcf.Enabled = false;
                    groupBox_pro.Enabled = false;
                }
                else
                {
                    groupBox_comu.Enabled = true;
                    groupBox_antp.Enabled = true;
                    // initparam catches and reports its own errors, so a failed reload shows its
                    // failure message and this handler still shows success afterwards.
                    initparam();
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
            MessageFrm.OpSuccess();
        }

        /// <summary>
        /// Reads the work mode into the radios and sets which groups are enabled. Load calls this
        /// through PerformClick, so it decides the page's first enabled state. Unlike initparam, it
        /// does not read any other settings.
        /// </summary>
        private void button_workmode_get_Click(object sender, EventArgs e)
        {
            try
            {
                IntegratedReader.Params.Param_WorkMode workmode = (IntegratedReader.Params.Param_WorkMode)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.WorkMode);

                if (workmode == IntegratedReader.Params.Param_WorkMode.Active)
                    radioButton_initmode.Checked = true;
                else if (workmode == IntegratedReader.Params.Param_WorkMode.Passive)
                    radioButton_passmode.Checked = true;
                else
                    radioButton_trigger.Checked = true;

                // Passive mode also disables the misc and Gen2 groups here. The non-passive branch
                // re-enables only the interface and power groups.
                if (workmode == IntegratedReader.Params.Param_WorkMode.Passive)
                {
                    groupBox_comu.Enabled = false;
                    groupBox_wg.Enabled = false;
                    groupBox_antp.Enabled = false;
                    groupBox_rcf.Enabled = false;
                    groupBox_pro.Enabled = false;
                }
                else
                {
                    groupBox_comu.Enabled = true;
                    groupBox_antp.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Writes the baud rate from the text of the selected item. For example, "115200" is parsed
        /// to the int 115200 and sent as a one-element list.
        /// </summary>
        private void button_baudset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(comboBox_baud)) return;
            try
            {
                // int.Parse throws a FormatException for non-numeric text, and the catch reports
                // it without showing success.
                uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ComBaudrate, new List<object> { int.Parse(comboBox_baud.Text) });
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
            MessageFrm.OpSuccess();
        }

        /// <summary>
        /// Reads the baud rate back into comboBox_baud. A rate outside the five listed values
        /// leaves the selection unchanged.
        /// </summary>
        private void button_buadget_Click(object sender, EventArgs e)
        {
            try
            {
                // The reply is unboxed as uint, so ParamGet must return a boxed uint here. Any
                // other boxed type throws, and the catch reports it.
                uint bdr = (uint)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ComBaudrate);
                switch (bdr)
                {
                    case 9600: comboBox_baud.SelectedIndex = 0; break;
                    case 19200: comboBox_baud.SelectedIndex = 1; break;
                    case 38400: comboBox_baud.SelectedIndex = 2; break;
                    case 57600: comboBox_baud.SelectedIndex = 3; break;
                    case 115200: comboBox_baud.SelectedIndex = 4; break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Switches the page between serial and Wiegand output. RS232/RS485 (0, 1) use
        /// comboBox_serial and lock the Wiegand timing group. Wiegand26/34 (2, 3) load the matching
        /// byte-choice list into comboBox_wegen and unlock the timing group.
        /// </summary>
        private void comboBox_comm_SelectedIndexChanged(object sender, EventArgs e)
        {
            // -1 means nothing is selected, so there is nothing to rearrange and the dependent
            // controls are left alone.
            if (comboBox_comm.SelectedIndex == -1) return;
            // Both definition boxes, the length and the address are cleared and locked. This stops
            // a choice made for the old interface from carrying over; the definition handlers
            // unlock them again.
            comboBox_serial.Text = "";
            comboBox_wegen.Text = "";
            textBox_commlen.Enabled = false;
            textBox_commaddr.Enabled = false;
            textBox_commlen.Text = "";
            textBox_commaddr.Text = "";
            if (comboBox_comm.SelectedIndex == 0 || comboBox_comm.SelectedIndex == 1)
            {
                comboBox_serial.Enabled = true;
                comboBox_wegen.Enabled = false;
                groupBox_wg.Enabled = false;
            }
            else
            {
                comboBox_serial.Enabled = false;
                comboBox_wegen.Enabled = true;
                groupBox_wg.Enabled = true;

                // The item list is rebuilt on every change so it matches the byte count of the
                // chosen Wiegand format. The Chinese and English arrays are stored on the control
                // alongside the visible items.
                comboBox_wegen.Items.Clear();
                if (comboBox_comm.SelectedIndex == 2)
                {
                    comboBox_wegen.ChsItems = wegenchs1;
                    comboBox_wegen.EngItems = wegeneng1;
                    if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                        comboBox_wegen.Items.AddRange(wegenchs1);
                    else
                        comboBox_wegen.Items.AddRange(wegeneng1);
                }
                else if (comboBox_comm.SelectedIndex == 3)
                {
                    comboBox_wegen.ChsItems = wegenchs2;
                    comboBox_wegen.EngItems = wegeneng2;
                    if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                        comboBox_wegen.Items.AddRange(wegenchs2);
                    else
                        comboBox_wegen.Items.AddRange(wegeneng2);
                }
            }
        }

        /// <summary>
        /// Sets default length and address values for the chosen serial definition, and sets which
        /// of the two boxes can be edited. Indices 0 and 1 (the 0X22 command format and EPC or
        /// memory data) take no length or address. Indices 2 and 3 (first or last N bytes) take a
        /// length. Index 4 (N bytes from a start address) takes both.
        /// </summary>
        private void comboBox_serial_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_serial.SelectedIndex == 0 || comboBox_serial.SelectedIndex == 1)
            {
                textBox_commlen.Text = "0";
                textBox_commlen.Enabled = false;

                textBox_commaddr.Text = "0";
                textBox_commaddr.Enabled = false;
            }
            else if (comboBox_serial.SelectedIndex == 2 || comboBox_serial.SelectedIndex == 3)
            {
                // 5 is the starting byte count N. The user can edit it here, while the address
                // stays 0 and locked.
                textBox_commlen.Text = "5";
                textBox_commlen.Enabled = true;

                textBox_commaddr.Text = "0";
                textBox_commaddr.Enabled = false;
            }
            else if (comboBox_serial.SelectedIndex == 4)
            {
                // For the start-address choice both boxes unlock, starting from length 5 and
                // address 0.
                textBox_commlen.Text = "5";
                textBox_commlen.Enabled = true;

                textBox_commaddr.Text = "0";
                textBox_commaddr.Enabled = true;
            }
        }

        /// <summary>
        /// Fixes the Wiegand byte length from the interface and controls whether the start address
        /// can be edited. For example, Wiegand34 with "The first 4 bytes" gives length 4 and
        /// address 0, both locked.
        /// </summary>
        private void comboBox_wegen_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The length box is locked for every Wiegand choice, because the length follows from
            // Wiegand26 or Wiegand34 rather than from user input.
            textBox_commlen.Enabled = false;
            if (comboBox_wegen.SelectedIndex == 0 || comboBox_wegen.SelectedIndex == 1)
            {
                textBox_commaddr.Text = "0";
                textBox_commaddr.Enabled = false;
                // If the interface index is neither 2 nor 3, the length text is left unchanged.
                if (comboBox_comm.SelectedIndex == 2)
                {
                    textBox_commlen.Text = "3";
                }
                else if (comboBox_comm.SelectedIndex == 3)
                {
                    textBox_commlen.Text = "4";
                }
            }
            else if (comboBox_wegen.SelectedIndex == 2)
            {
                // For the start-address choice the length is fixed the same way and stays locked;
                // only the address can be edited.
                textBox_commlen.Text = comboBox_comm.SelectedIndex == 2 ? "3" : "4";
                // Each time the start-address choice is picked, the address restarts at 0 and
                // becomes editable.
                textBox_commaddr.Text = "0";
                textBox_commaddr.Enabled = true;
            }
        }

        /// <summary>
        /// Builds and sends the six-slot ComCmdFmt list after validating the controls that the
        /// chosen interface needs. For example, RS485 with "last N bytes", length 5, address 0,
        /// interval 20 and count 1 sends {1, 3, 5, 0, 20, 1}.
        /// </summary>
        private void button_commset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(comboBox_comm)) return;
            // Only the definition box that belongs to the chosen interface is required, so an
            // empty box for the other interface does not block the send.
            if (comboBox_comm.SelectedIndex == 0 || comboBox_comm.SelectedIndex == 1)
            {
                if (!CheckControl.Check(comboBox_serial)) return;
            }
            else
            {
                if (!CheckControl.Check(comboBox_wegen)) return;
            }
            // Length and address are validated even when they are locked, so they must still hold
            // the values the definition handlers wrote.
            if (!CheckControl.Check(textBox_commlen, textBox_commaddr, textBox_commtime, textBox_commsendc)) return;
            try
            {
                List<object> listpara = new List<object>();
                listpara.Add(comboBox_comm.SelectedIndex);
                // comboBox_serial.Enabled is true only after an RS232/RS485 choice (set in
                // comboBox_comm_SelectedIndexChanged), so it decides which definition index fills
                // slot [1].
                if (comboBox_serial.Enabled)
                    listpara.Add(comboBox_serial.SelectedIndex);
                else
                    listpara.Add(comboBox_wegen.SelectedIndex);
                listpara.Add(textBox_commlen.intValue);
                listpara.Add(textBox_commaddr.intValue);
                listpara.Add(textBox_commtime.intValue);
                listpara.Add(textBox_commsendc.intValue);
                // ParamSet reports two kinds of failure: false means the device refused and shows
                // a tip, while an exception goes to the catch.
                bool reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ComCmdFmt, listpara);
                if (reg)
                    MessageFrm.OpSuccess();
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Reads the interface format back with the same slot layout and the same order of
        /// assignments as initparam. Assigning the interface index first rebuilds comboBox_wegen
        /// before its index is set.
        /// </summary>
        private void button_commget_Click(object sender, EventArgs e)
        {
            try
            {
                List<int> commpara = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ComCmdFmt);
                if (commpara != null && commpara.Count >= 6)
                {
                    comboBox_comm.SelectedIndex = commpara[0];
                    if (comboBox_comm.SelectedIndex == 1 || comboBox_comm.SelectedIndex == 0)
                    {
                        comboBox_serial.SelectedIndex = commpara[1];
                        textBox_commlen.Text = commpara[2].ToString();
                        textBox_commaddr.Text = commpara[3].ToString();
                        textBox_commtime.Text = commpara[4].ToString();
                        textBox_commsendc.Text = commpara[5].ToString();
                    }
                    else
                    {
                        comboBox_wegen.SelectedIndex = commpara[1];
                        textBox_commlen.Text = commpara[2].ToString();
                        textBox_commaddr.Text = commpara[3].ToString();
                        textBox_commtime.Text = commpara[4].ToString();
                        textBox_commsendc.Text = commpara[5].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends pulse width and period as a two-element list in that order. button_wegenget_Click
        /// and initparam read them back from [0] and [1].
        /// </summary>
        private void button_wegenset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(textBox_pulsewidth, textBox_pulsetime)) return;
            bool reg = false;
            try
            {
                // Both values come from intValue on the text boxes, after CheckControl.Check has
                // accepted the two boxes above.
                reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.WgPulsePeriod, new List<object> { textBox_pulsewidth.intValue, textBox_pulsetime.intValue });
                if (reg)
                    MessageFrm.OpSuccess();
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// The two boxes are emptied before the read, so a null or short reply leaves them blank.
        /// </summary>
        private void button_wegenget_Click(object sender, EventArgs e)
        {
            try
            {
                textBox_pulsewidth.Text = "";
                textBox_pulsetime.Text = "";
                List<int> wgpulp = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.WgPulsePeriod);
                if (wgpulp != null && wgpulp.Count >= 2)
                {
                    textBox_pulsewidth.Text = wgpulp[0].ToString();
                    textBox_pulsetime.Text = wgpulp[1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends either the default marker or a custom power. A custom value is parsed twice into
        /// the first two slots and followed by 500. For example, the designer's "2000" becomes
        /// {2000, 2000, 500}.
        /// </summary>
        private void button_antpowset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(checkBox_antpowdef))
                return;
            try
            {
                if (checkBox_antpowdef.Checked)
                {
                    // The default is sent as a single-element list. The get handlers treat a
                    // one-element reply as default and tick the checkbox.
                    uReader.ParamSet(IntegratedCmds.dataCmdCodeE.AntPower, new List<object> { 90 });
                }
                else
                {
                    // short.Parse throws for text that is not a number or lies outside -32768 to
                    // 32767. The catch then reports the failure and no success is shown.
                    uReader.ParamSet(IntegratedCmds.dataCmdCodeE.AntPower,
                        new List<object> { short.Parse(textBox_ant1pow.Text), short.Parse(textBox_ant1pow.Text), (short)500 });
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
            MessageFrm.OpSuccess();
        }

        /// <summary>
        /// Reads transmit power the same way as initparam. The checkbox and text are reset first,
        /// so a failed read leaves neither a stale tick nor a stale value.
        /// </summary>
        private void button_antpowget_Click(object sender, EventArgs e)
        {
            try
            {
                checkBox_antpowdef.Checked = false;
                textBox_ant1pow.Text = "";
                List<int> antpowlist = (List<int>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.AntPower);
                if (antpowlist.Count == 1)
                {
                    checkBox_antpowdef.Checked = true;
                    textBox_ant1pow.Text = "";
                }
                else
                {
                    textBox_ant1pow.Text = antpowlist[1].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends RestoreFactory with an empty argument list and reports success only when ParamSet
        /// returns true.
        /// </summary>
        private void button_reset_Click(object sender, EventArgs e)
        {
            try
            {
                bool reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.RestoreFactory,
                    new List<object> { });
                if (reg)
                    MessageFrm.OpSuccess();
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Fills the device information labels. Each label is reset to its placeholder first, so a
        /// failed step leaves the placeholders on every label that step and the later ones would
        /// have set.
        /// </summary>
        private void button_verget_Click(object sender, EventArgs e)
        {
            try
            {
                labhdver.Text = "00.00.00.00";
                labsn_sort1.Text = "00.00.00.00";
                labsn_sort2.Text = "00.00.00.00";
                labsn_sort3.Text = "00.00.00.00";
                labbtver.Text = "00.00.00.00";
                labfwdate.Text = "00.00.00.00";
                labfwver.Text = "00.00.00.00";
                labrfmodtype.Text = "Unknown";
                // Element [1] of the DeviceTypeSn reply is cast to a list of strings: [0] is the
                // hardware version and [1] the serial number string. A reply of another shape
                // throws, and the catch reports it.
                List<object> verlist = (List<object>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.DeviceTypeSn);
                labhdver.Text = ((List<string>)verlist[1])[0].Replace(" ", ".");
                // The serial string is cut into three 11-character pieces starting at 0, 12 and
                // 24. The single character between pieces is skipped. A string shorter than 35
                // characters throws ArgumentOutOfRangeException.
                labsn_sort1.Text = ((List<string>)verlist[1])[1].Substring(0, 11).Replace(" ", ".");
                labsn_sort2.Text = ((List<string>)verlist[1])[1].Substring(12, 11).Replace(" ", ".");
                labsn_sort3.Text = ((List<string>)verlist[1])[1].Substring(24, 11).Replace(" ", ".");
                // From Getvers, element [0] is shown as the bootloader version, [2] as the
                // firmware date and [3] as the firmware version. Element [1] is not displayed.
                List<string> ver = uReader.Getvers();
                labbtver.Text = ver[0].Replace(" ", ".");
                labfwdate.Text = ver[2].Replace(" ", ".");
                labfwver.Text = ver[3].Replace(" ", ".");

                Reader.Module_Type rfmodtype = (Reader.Module_Type)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.RfidModuleType);
                // The module type is shown by its enum name, replacing the "Unknown" placeholder.
                labrfmodtype.Text = rfmodtype.ToString();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends either the default marker or one reader option. The option is picked by
        /// comboBox_readercf, and its value is the index chosen in comboBox_readercfct.
        /// </summary>
        private void button_readerset_Click(object sender, EventArgs e)
        {
            if (!checkBox_readerdef.Checked)
            {
                // The name and value boxes are validated only for a specific option, because the
                // default path ignores them.
                if (!CheckControl.Check(comboBox_readercf, comboBox_readercfct)) return;
            }

            try
            {
                if (checkBox_readerdef.Checked)
                {
                    // The default is sent as a single-element list with no Param_ReaderConf name.
                    if (uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                   new List<object> { 90 }))
                        MessageFrm.OpSuccess();
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                }
                else
                {
                    // reg stays false if the option index is outside 0-3, so that case shows the
                    // failure tip rather than success.
                    bool reg = false;
                    switch (comboBox_readercf.SelectedIndex)
                    {
                        case 0:
                            // The value sent is the list position, so "96 bits" sends 0 and "496
                            // bits" sends 1. For the Yes/No options, Yes sends 0 and No sends 1.
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.MaxEPCLen, comboBox_readercfct.SelectedIndex });
                            break;
                        case 1:
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.CheckAnt, comboBox_readercfct.SelectedIndex });
                            break;
                        case 2:
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.TagLogHoldMode, comboBox_readercfct.SelectedIndex });
                            break;
                        case 3:
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.TagLogUniqueAppendix, comboBox_readercfct.SelectedIndex });
                            break;
                    }
                    if (reg)
                        MessageFrm.OpSuccess();
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Reads one reader option back into comboBox_readercfct. The value list was filled when
        /// the option was selected, so the index must fall within that list or the assignment
        /// throws and is reported.
        /// </summary>
        private void button_readerget_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(comboBox_readercf)) return;
            try
            {
                int rednum;
                switch (comboBox_readercf.SelectedIndex)
                {
                    case 0:
                        rednum = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.MaxEPCLen });
                        // For the EPC length, the reply is compared with 96 rather than used as an
                        // index. 96 selects "96 bits" and any other value selects "496 bits".
                        if (rednum == 96)
                            comboBox_readercfct.SelectedIndex = 0;
                        else
                            comboBox_readercfct.SelectedIndex = 1;
                        break;
                    case 1:
                        rednum = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.CheckAnt });
                        // For the Yes/No options, the reply is used directly as the index: 0 shows
                        // Yes and 1 shows No.
                        comboBox_readercfct.SelectedIndex = rednum;
                        break;
                    case 2:
                        rednum = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.TagLogHoldMode });
                        comboBox_readercfct.SelectedIndex = rednum;
                        break;
                    case 3:
                        rednum = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.ReaderConf,
                                new List<object> { IntegratedReader.Params.Param_ReaderConf.TagLogUniqueAppendix });
                        comboBox_readercfct.SelectedIndex = rednum;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends either the protocol defaults as an empty list, or one Gen2 setting paired with its
        /// Param_Protocol name. Session and Target indices are mapped to enum values. M is sent as
        /// the raw index, and Q is shifted down by one.
        /// </summary>
        private void button_proset_Click(object sender, EventArgs e)
        {
            if (!checkBox_prodef.Checked)
            {
                if (!CheckControl.Check(comboBox_gen2pro, comboBox_gen2proval)) return;
            }

            bool reg = false;
            try
            {
                // An empty argument list is the default request. Neither combo box is read on this
                // path.
                if (checkBox_prodef.Checked)
                {
                    reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Protocol, new List<object>());
                    if (reg)
                        MessageFrm.OpSuccess();
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                }
                else
                {
                    switch (comboBox_gen2pro.SelectedIndex)
                    {
                        case 0:
                            ModuleTech.Gen2.Session seectval;
                            // Index 0, 1 and 2 map to S0, S1 and S2. Any other index, including
                            // one beyond the list, sends S3.
                            if (comboBox_gen2proval.SelectedIndex == 0) seectval = ModuleTech.Gen2.Session.S0;
                            else if (comboBox_gen2proval.SelectedIndex == 1) seectval = ModuleTech.Gen2.Session.S1;
                            else if (comboBox_gen2proval.SelectedIndex == 2) seectval = ModuleTech.Gen2.Session.S2;
                            else seectval = ModuleTech.Gen2.Session.S3;
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Protocol, new List<object> { IntegratedReader.Params.Param_Protocol.Session, seectval });
                            break;
                        case 1:
                            ModuleTech.Gen2.Target targetval;
                            // The indices follow the item order A, B, A-B, B-A, and any other
                            // index falls through to BTargetA.
                            if (comboBox_gen2proval.SelectedIndex == 0) targetval = ModuleTech.Gen2.Target.A;
                            else if (comboBox_gen2proval.SelectedIndex == 1) targetval = ModuleTech.Gen2.Target.B;
                            else if (comboBox_gen2proval.SelectedIndex == 2) targetval = ModuleTech.Gen2.Target.ATargetB;
                            else targetval = ModuleTech.Gen2.Target.BTargetA;
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Protocol, new List<object> { IntegratedReader.Params.Param_Protocol.Target, targetval });
                            break;
                        case 2:
                            // The M index goes out unchanged: FM sends 0, M2 sends 1, M4 sends 2
                            // and M8 sends 3.
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Protocol, new List<object> { IntegratedReader.Params.Param_Protocol.M, comboBox_gen2proval.SelectedIndex });
                            break;
                        case 3:
                            // The Q list starts with "Auto", so the index is reduced by one.
                            // "Auto" (index 0) sends -1, and the item "4" (index 5) sends 4.
                            reg = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Protocol, new List<object> { IntegratedReader.Params.Param_Protocol.SelQ, comboBox_gen2proval.SelectedIndex - 1 });
                            break;
                    }
                    if (reg)
                        MessageFrm.OpSuccess();
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }
        }

        /// <summary>
        /// Reads one Gen2 setting and selects the matching item in comboBox_gen2proval. It reverses
        /// the mappings of button_proset_Click, including the Q offset of one.
        /// </summary>
        private void button_proget_Click(object sender, EventArgs e)
        {
            // Declared outside the switch because case 0 assigns it after the selection has
            // already been reset.
            ModuleTech.Gen2.Session seectval;
            if (!CheckControl.Check(comboBox_gen2pro)) return;
            try
            {
                switch (comboBox_gen2pro.SelectedIndex)
                {
                    case 0:
                        // S0 is selected before the read, so a failed read leaves the box showing
                        // S0 instead of the previous value.
                        comboBox_gen2proval.SelectedIndex = 0;
                        seectval = (ModuleTech.Gen2.Session)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.Protocol,
                            new List<object> { IntegratedReader.Params.Param_Protocol.Session });
                        if (seectval == ModuleTech.Gen2.Session.S0) comboBox_gen2proval.SelectedIndex = 0;
                        else if (seectval == ModuleTech.Gen2.Session.S1) comboBox_gen2proval.SelectedIndex = 1;
                        else if (seectval == ModuleTech.Gen2.Session.S2) comboBox_gen2proval.SelectedIndex = 2;
                        else comboBox_gen2proval.SelectedIndex = 3;

                        break;
                    case 1:
                        ModuleTech.Gen2.Target targetval = (ModuleTech.Gen2.Target)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.Protocol,
                           new List<object> { IntegratedReader.Params.Param_Protocol.Target });
                        if (targetval == ModuleTech.Gen2.Target.A) comboBox_gen2proval.SelectedIndex = 0;
                        else if (targetval == ModuleTech.Gen2.Target.B) comboBox_gen2proval.SelectedIndex = 1;
                        else if (targetval == ModuleTech.Gen2.Target.ATargetB) comboBox_gen2proval.SelectedIndex = 2;
                        else comboBox_gen2proval.SelectedIndex = 3;
                        break;
                    case 2:
                        int mval = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.Protocol,
                            new List<object> { IntegratedReader.Params.Param_Protocol.M });
                        // The M reply is used directly as the list index, so a value above 3
                        // throws and is reported by the catch.
                        comboBox_gen2proval.SelectedIndex = mval;
                        break;
                    case 3:
                        int selQval = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.Protocol,
                            new List<object> { IntegratedReader.Params.Param_Protocol.SelQ });
                        // The Q reply is shifted up by one to skip "Auto": -1 shows "Auto", and 4
                        // selects index 5, which is the item "4".
                        comboBox_gen2proval.SelectedIndex = selQval + 1;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Rebuilds the value list for the chosen reader option and clears the old text. The item
        /// positions are the values that button_readerset_Click sends.
        /// </summary>
        private void comboBox_readercf_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_readercf.SelectedIndex == -1) return;
            comboBox_readercfct.Items.Clear();
            comboBox_readercfct.Text = "";
            switch (comboBox_readercf.SelectedIndex)
            {
                case 0:
                    comboBox_readercfct.Items.Add("96 bits");
                    comboBox_readercfct.Items.Add("496 bits");
                    break;
                case 1:
                    comboBox_readercfct.Items.Add("Yes");
                    comboBox_readercfct.Items.Add("No");
                    break;
                case 2:
                    comboBox_readercfct.Items.Add("Yes");
                    comboBox_readercfct.Items.Add("No");
                    break;
                case 3:
                    comboBox_readercfct.Items.Add("Yes");
                    comboBox_readercfct.Items.Add("No");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the value list for the chosen Gen2 setting. The set and get handlers depend on
        /// these positions: four items each for Session, Target and M, and "Auto" followed by 0 to
        /// 15 (17 items) for Q.
        /// </summary>
        private void comboBox_gen2pro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_gen2pro.SelectedIndex == -1) return;
            comboBox_gen2proval.Items.Clear();
            comboBox_gen2proval.Text = "";
            switch (comboBox_gen2pro.SelectedIndex)
            {
                case 0:
                    comboBox_gen2proval.Items.Add("S0");
                    comboBox_gen2proval.Items.Add("S1");
                    comboBox_gen2proval.Items.Add("S2");
                    comboBox_gen2proval.Items.Add("S3");
                    break;
                case 1:
                    comboBox_gen2proval.Items.Add("A");
                    comboBox_gen2proval.Items.Add("B");
                    comboBox_gen2proval.Items.Add("A-B");
                    comboBox_gen2proval.Items.Add("B-A");
                    break;
                case 2:
                    comboBox_gen2proval.Items.Add("FM");
                    comboBox_gen2proval.Items.Add("M2");
                    comboBox_gen2proval.Items.Add("M4");
                    comboBox_gen2proval.Items.Add("M8");
                    break;
                case 3:
                    comboBox_gen2proval.Items.Add("Auto");
                    comboBox_gen2proval.Items.Add("0");
                    comboBox_gen2proval.Items.Add("1");
                    comboBox_gen2proval.Items.Add("2");
                    comboBox_gen2proval.Items.Add("3");
                    comboBox_gen2proval.Items.Add("4");
                    comboBox_gen2proval.Items.Add("5");
                    comboBox_gen2proval.Items.Add("6");
                    comboBox_gen2proval.Items.Add("7");
                    comboBox_gen2proval.Items.Add("8");
                    comboBox_gen2proval.Items.Add("9");
                    comboBox_gen2proval.Items.Add("10");
                    comboBox_gen2proval.Items.Add("11");
                    comboBox_gen2proval.Items.Add("12");
                    comboBox_gen2proval.Items.Add("13");
                    comboBox_gen2proval.Items.Add("14");
                    comboBox_gen2proval.Items.Add("15");
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region 内部函数
        #endregion
        #region 释放资源
        /// <summary>
        /// Releases the designer container when it exists, then lets the base Form release the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region Form设计器生成的代码
        /// <summary>
        /// Builds and places every control, wires the click, selection, Load and FormClosing
        /// handlers, and sets the starting values. These include groupBox_wg disabled, power
        /// "2000", frame interval "20" and send count "1".
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_pro = new UHFReaderManager.MultiLangGroupBox();
            this.button_proget = new UHFReaderManager.MultiLangPicButton();
            this.button_proset = new UHFReaderManager.MultiLangPicButton();
            this.comboBox_gen2proval = new UHFReaderManager.MultiLangComboBox();
            this.label14 = new UHFReaderManager.MultiLangLabel();
            this.label15 = new UHFReaderManager.MultiLangLabel();
            this.checkBox_prodef = new UHFReaderManager.MultiLangCheckBox();
            this.comboBox_gen2pro = new UHFReaderManager.MultiLangComboBox();
            this.groupBox_rcf = new UHFReaderManager.MultiLangGroupBox();
            this.button_readerget = new UHFReaderManager.MultiLangPicButton();
            this.button_readerset = new UHFReaderManager.MultiLangPicButton();
            this.comboBox_readercfct = new UHFReaderManager.MultiLangComboBox();
            this.label11 = new UHFReaderManager.MultiLangLabel();
            this.label12 = new UHFReaderManager.MultiLangLabel();
            this.checkBox_readerdef = new UHFReaderManager.MultiLangCheckBox();
            this.comboBox_readercf = new UHFReaderManager.MultiLangComboBox();
            this.groupBox2 = new UHFReaderManager.MultiLangGroupBox();
            this.labrfmodtype = new UHFReaderManager.MultiLangLabel();
            this.labfwver = new UHFReaderManager.MultiLangLabel();
            this.labfwdate = new UHFReaderManager.MultiLangLabel();
            this.labbtver = new UHFReaderManager.MultiLangLabel();
            this.labhdver = new UHFReaderManager.MultiLangLabel();
            this.labsn_sort3 = new UHFReaderManager.MultiLangLabel();
            this.labsn_sort2 = new UHFReaderManager.MultiLangLabel();
            this.labsn_sort1 = new UHFReaderManager.MultiLangLabel();
            this.button_verget = new UHFReaderManager.MultiLangPicButton();
            this.label9 = new UHFReaderManager.MultiLangLabel();
            this.label33 = new UHFReaderManager.MultiLangLabel();
            this.label31 = new UHFReaderManager.MultiLangLabel();
            this.label30 = new UHFReaderManager.MultiLangLabel();
            this.label17 = new UHFReaderManager.MultiLangLabel();
            this.label18 = new UHFReaderManager.MultiLangLabel();
            this.button_reset = new UHFReaderManager.MultiLangButton();
            this.groupBox_antp = new UHFReaderManager.MultiLangGroupBox();
            this.button_antpowget = new UHFReaderManager.MultiLangPicButton();
            this.button_antpowset = new UHFReaderManager.MultiLangPicButton();
            this.label8 = new UHFReaderManager.MultiLangLabel();
            this.checkBox_antpowdef = new UHFReaderManager.MultiLangCheckBox();
            this.textBox_ant1pow = new UHFReaderManager.MultiLangTextBox();
            this.groupBox_wg = new UHFReaderManager.MultiLangGroupBox();
            this.button_wegenset = new UHFReaderManager.MultiLangPicButton();
            this.button_wegenget = new UHFReaderManager.MultiLangPicButton();
            this.textBox_pulsetime = new UHFReaderManager.MultiLangTextBox();
            this.label16 = new UHFReaderManager.MultiLangLabel();
            this.textBox_pulsewidth = new UHFReaderManager.MultiLangTextBox();
            this.label13 = new UHFReaderManager.MultiLangLabel();
            this.groupBox_comu = new UHFReaderManager.MultiLangGroupBox();
            this.button_commget = new UHFReaderManager.MultiLangPicButton();
            this.textBox_commaddr = new UHFReaderManager.MultiLangTextBox();
            this.button_commset = new UHFReaderManager.MultiLangPicButton();
            this.comboBox_wegen = new UHFReaderManager.MultiLangComboBox();
            this.label4 = new UHFReaderManager.MultiLangLabel();
            this.label7 = new UHFReaderManager.MultiLangLabel();
            this.comboBox_serial = new UHFReaderManager.MultiLangComboBox();
            this.label5 = new UHFReaderManager.MultiLangLabel();
            this.textBox_commlen = new UHFReaderManager.MultiLangTextBox();
            this.comboBox_comm = new UHFReaderManager.MultiLangComboBox();
            this.label1 = new UHFReaderManager.MultiLangLabel();
            this.textBox_commsendc = new UHFReaderManager.MultiLangTextBox();
            this.label6 = new UHFReaderManager.MultiLangLabel();
            this.label3 = new UHFReaderManager.MultiLangLabel();
            this.label2 = new UHFReaderManager.MultiLangLabel();
            this.textBox_commtime = new UHFReaderManager.MultiLangTextBox();
            this.groupBox_baud = new UHFReaderManager.MultiLangGroupBox();
            this.button_baudset = new UHFReaderManager.MultiLangPicButton();
            this.button_buadget = new UHFReaderManager.MultiLangPicButton();
            this.comboBox_baud = new UHFReaderManager.MultiLangComboBox();
            this.groupBox1 = new UHFReaderManager.MultiLangGroupBox();
            this.button_workmodeset = new UHFReaderManager.MultiLangPicButton();
            this.button_workmode_get = new UHFReaderManager.MultiLangPicButton();
            this.radioButton_trigger = new UHFReaderManager.MultiLangRadioButton();
            this.radioButton_passmode = new UHFReaderManager.MultiLangRadioButton();
            this.radioButton_initmode = new UHFReaderManager.MultiLangRadioButton();
            this.groupBox_pro.SuspendLayout();
            this.groupBox_rcf.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox_antp.SuspendLayout();
            this.groupBox_wg.SuspendLayout();
            this.groupBox_comu.SuspendLayout();
            this.groupBox_baud.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_pro
            // 
            this.groupBox_pro.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_pro.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_pro.ChsFont = null;
            this.groupBox_pro.ChsText = "Gen2 协议设置";
            this.groupBox_pro.Controls.Add(this.button_proget);
            this.groupBox_pro.Controls.Add(this.button_proset);
            this.groupBox_pro.Controls.Add(this.comboBox_gen2proval);
            this.groupBox_pro.Controls.Add(this.label14);
            this.groupBox_pro.Controls.Add(this.label15);
            this.groupBox_pro.Controls.Add(this.checkBox_prodef);
            this.groupBox_pro.Controls.Add(this.comboBox_gen2pro);
            this.groupBox_pro.EngFont = null;
            this.groupBox_pro.EngText = "Gen2 protocol Settings";
            this.groupBox_pro.Location = new System.Drawing.Point(331, 113);
            this.groupBox_pro.Name = "groupBox_pro";
            this.groupBox_pro.Size = new System.Drawing.Size(280, 70);
            this.groupBox_pro.TabIndex = 42;
            this.groupBox_pro.TabStop = false;
            this.groupBox_pro.Text = "Gen2 协议设置";
            // 
            // button_proget
            // 
            this.button_proget.FlatAppearance.BorderSize = 0;
            this.button_proget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_proget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_proget.IsSetBtn = false;
            this.button_proget.Location = new System.Drawing.Point(223, 43);
            this.button_proget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_proget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_proget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_proget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_proget.Name = "button_proget";
            this.button_proget.Size = new System.Drawing.Size(53, 20);
            this.button_proget.TabIndex = 80;
            this.button_proget.UseVisualStyleBackColor = true;
            this.button_proget.Click += new System.EventHandler(this.button_proget_Click);
            // 
            // button_proset
            // 
            this.button_proset.FlatAppearance.BorderSize = 0;
            this.button_proset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_proset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_proset.IsSetBtn = true;
            this.button_proset.Location = new System.Drawing.Point(223, 17);
            this.button_proset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_proset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_proset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_proset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_proset.Name = "button_proset";
            this.button_proset.Size = new System.Drawing.Size(53, 20);
            this.button_proset.TabIndex = 79;
            this.button_proset.UseVisualStyleBackColor = true;
            this.button_proset.Click += new System.EventHandler(this.button_proset_Click);
            // 
            // comboBox_gen2proval
            // 
            this.comboBox_gen2proval.ChsItems = null;
            this.comboBox_gen2proval.ChsName = null;
            this.comboBox_gen2proval.EngItems = null;
            this.comboBox_gen2proval.EngName = null;
            this.comboBox_gen2proval.FormattingEnabled = true;
            this.comboBox_gen2proval.Location = new System.Drawing.Point(87, 44);
            this.comboBox_gen2proval.Name = "comboBox_gen2proval";
            this.comboBox_gen2proval.Size = new System.Drawing.Size(133, 20);
            this.comboBox_gen2proval.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ChsFont = null;
            this.label14.ChsText = "取值";
            this.label14.EngFont = null;
            this.label14.EngText = "Value";
            this.label14.Location = new System.Drawing.Point(45, 47);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(29, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "取值";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ChsFont = null;
            this.label15.ChsText = "名称";
            this.label15.EngFont = null;
            this.label15.EngText = "Name";
            this.label15.Location = new System.Drawing.Point(44, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 25;
            this.label15.Text = "名称";
            // 
            // checkBox_prodef
            // 
            this.checkBox_prodef.AutoSize = true;
            this.checkBox_prodef.ChsFont = null;
            this.checkBox_prodef.ChsText = "默认";
            this.checkBox_prodef.EngFont = null;
            this.checkBox_prodef.EngText = "Default";
            this.checkBox_prodef.Location = new System.Drawing.Point(5, 31);
            this.checkBox_prodef.Name = "checkBox_prodef";
            this.checkBox_prodef.Size = new System.Drawing.Size(48, 16);
            this.checkBox_prodef.TabIndex = 5;
            this.checkBox_prodef.Text = "默认";
            this.checkBox_prodef.UseVisualStyleBackColor = true;
            // 
            // comboBox_gen2pro
            // 
            this.comboBox_gen2pro.ChsItems = null;
            this.comboBox_gen2pro.ChsName = "名称";
            this.comboBox_gen2pro.EngItems = null;
            this.comboBox_gen2pro.EngName = "Name";
            this.comboBox_gen2pro.FormattingEnabled = true;
            this.comboBox_gen2pro.Items.AddRange(new object[] {
            "Gen2 Session",
            "Gen2 Target",
            "Gen2 M Value",
            "Gen2 Q Value"});
            this.comboBox_gen2pro.Location = new System.Drawing.Point(87, 18);
            this.comboBox_gen2pro.Name = "comboBox_gen2pro";
            this.comboBox_gen2pro.Size = new System.Drawing.Size(133, 20);
            this.comboBox_gen2pro.TabIndex = 24;
            this.comboBox_gen2pro.SelectedIndexChanged += new System.EventHandler(this.comboBox_gen2pro_SelectedIndexChanged);
            // 
            // groupBox_rcf
            // 
            this.groupBox_rcf.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_rcf.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_rcf.ChsFont = null;
            this.groupBox_rcf.ChsText = "杂项";
            this.groupBox_rcf.Controls.Add(this.button_readerget);
            this.groupBox_rcf.Controls.Add(this.button_readerset);
            this.groupBox_rcf.Controls.Add(this.comboBox_readercfct);
            this.groupBox_rcf.Controls.Add(this.label11);
            this.groupBox_rcf.Controls.Add(this.label12);
            this.groupBox_rcf.Controls.Add(this.checkBox_readerdef);
            this.groupBox_rcf.Controls.Add(this.comboBox_readercf);
            this.groupBox_rcf.EngFont = null;
            this.groupBox_rcf.EngText = "Misc";
            this.groupBox_rcf.Location = new System.Drawing.Point(35, 113);
            this.groupBox_rcf.Name = "groupBox_rcf";
            this.groupBox_rcf.Size = new System.Drawing.Size(280, 70);
            this.groupBox_rcf.TabIndex = 41;
            this.groupBox_rcf.TabStop = false;
            this.groupBox_rcf.Text = "杂项";
            // 
            // button_readerget
            // 
            this.button_readerget.FlatAppearance.BorderSize = 0;
            this.button_readerget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_readerget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_readerget.IsSetBtn = false;
            this.button_readerget.Location = new System.Drawing.Point(222, 44);
            this.button_readerget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_readerget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_readerget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_readerget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_readerget.Name = "button_readerget";
            this.button_readerget.Size = new System.Drawing.Size(53, 20);
            this.button_readerget.TabIndex = 78;
            this.button_readerget.UseVisualStyleBackColor = true;
            this.button_readerget.Click += new System.EventHandler(this.button_readerget_Click);
            // 
            // button_readerset
            // 
            this.button_readerset.FlatAppearance.BorderSize = 0;
            this.button_readerset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_readerset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_readerset.IsSetBtn = true;
            this.button_readerset.Location = new System.Drawing.Point(222, 18);
            this.button_readerset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_readerset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_readerset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_readerset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_readerset.Name = "button_readerset";
            this.button_readerset.Size = new System.Drawing.Size(53, 20);
            this.button_readerset.TabIndex = 78;
            this.button_readerset.UseVisualStyleBackColor = true;
            this.button_readerset.Click += new System.EventHandler(this.button_readerset_Click);
            // 
            // comboBox_readercfct
            // 
            this.comboBox_readercfct.ChsItems = null;
            this.comboBox_readercfct.ChsName = null;
            this.comboBox_readercfct.EngItems = null;
            this.comboBox_readercfct.EngName = null;
            this.comboBox_readercfct.FormattingEnabled = true;
            this.comboBox_readercfct.Location = new System.Drawing.Point(87, 44);
            this.comboBox_readercfct.Name = "comboBox_readercfct";
            this.comboBox_readercfct.Size = new System.Drawing.Size(132, 20);
            this.comboBox_readercfct.TabIndex = 27;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ChsFont = null;
            this.label11.ChsText = "取值";
            this.label11.EngFont = null;
            this.label11.EngText = "Value";
            this.label11.Location = new System.Drawing.Point(45, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 26;
            this.label11.Text = "取值";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ChsFont = null;
            this.label12.ChsText = "名称";
            this.label12.EngFont = null;
            this.label12.EngText = "Name";
            this.label12.Location = new System.Drawing.Point(44, 21);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(29, 12);
            this.label12.TabIndex = 25;
            this.label12.Text = "名称";
            // 
            // checkBox_readerdef
            // 
            this.checkBox_readerdef.AutoSize = true;
            this.checkBox_readerdef.ChsFont = null;
            this.checkBox_readerdef.ChsText = "默认";
            this.checkBox_readerdef.EngFont = null;
            this.checkBox_readerdef.EngText = "Default";
            this.checkBox_readerdef.Location = new System.Drawing.Point(5, 32);
            this.checkBox_readerdef.Name = "checkBox_readerdef";
            this.checkBox_readerdef.Size = new System.Drawing.Size(48, 16);
            this.checkBox_readerdef.TabIndex = 5;
            this.checkBox_readerdef.Text = "默认";
            this.checkBox_readerdef.UseVisualStyleBackColor = true;
            // 
            // comboBox_readercf
            // 
            this.comboBox_readercf.ChsItems = new string[] {
        "最大EPC长度",
        "检查天线连接",
        "记录最高Rssi",
        "附加数据唯一性"};
            this.comboBox_readercf.ChsName = "名称";
            this.comboBox_readercf.EngItems = new string[] {
        "Max EPC Length",
          "Check Ant Connetion",
          "Record Highest Rssi",
          "Bank Data Unique"};
            this.comboBox_readercf.EngName = "Name";
            this.comboBox_readercf.FormattingEnabled = true;
            this.comboBox_readercf.Items.AddRange(new object[] {
            "最大EPC长度",
            "检查天线连接",
            "记录最高Rssi",
            "附加数据唯一性"});
            this.comboBox_readercf.Location = new System.Drawing.Point(87, 18);
            this.comboBox_readercf.Name = "comboBox_readercf";
            this.comboBox_readercf.Size = new System.Drawing.Size(132, 20);
            this.comboBox_readercf.TabIndex = 24;
            this.comboBox_readercf.SelectedIndexChanged += new System.EventHandler(this.comboBox_readercf_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.ChsFont = null;
            this.groupBox2.ChsText = "设备信息";
            this.groupBox2.Controls.Add(this.labrfmodtype);
            this.groupBox2.Controls.Add(this.labfwver);
            this.groupBox2.Controls.Add(this.labfwdate);
            this.groupBox2.Controls.Add(this.labbtver);
            this.groupBox2.Controls.Add(this.labhdver);
            this.groupBox2.Controls.Add(this.labsn_sort3);
            this.groupBox2.Controls.Add(this.labsn_sort2);
            this.groupBox2.Controls.Add(this.labsn_sort1);
            this.groupBox2.Controls.Add(this.button_verget);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label31);
            this.groupBox2.Controls.Add(this.label30);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.EngFont = null;
            this.groupBox2.EngText = "Device Information";
            this.groupBox2.Location = new System.Drawing.Point(36, 10);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(575, 94);
            this.groupBox2.TabIndex = 40;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "设备信息";
            // 
            // labrfmodtype
            // 
            this.labrfmodtype.ChsFont = null;
            this.labrfmodtype.ChsText = null;
            this.labrfmodtype.EngFont = null;
            this.labrfmodtype.EngText = null;
            this.labrfmodtype.Location = new System.Drawing.Point(112, 68);
            this.labrfmodtype.Name = "labrfmodtype";
            this.labrfmodtype.Size = new System.Drawing.Size(78, 21);
            this.labrfmodtype.TabIndex = 89;
            this.labrfmodtype.Text = "Unknown";
            this.labrfmodtype.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labfwver
            // 
            this.labfwver.ChsFont = null;
            this.labfwver.ChsText = null;
            this.labfwver.EngFont = null;
            this.labfwver.EngText = null;
            this.labfwver.Location = new System.Drawing.Point(486, 42);
            this.labfwver.Name = "labfwver";
            this.labfwver.Size = new System.Drawing.Size(78, 21);
            this.labfwver.TabIndex = 88;
            this.labfwver.Text = "00.00.00.00";
            this.labfwver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labfwdate
            // 
            this.labfwdate.ChsFont = null;
            this.labfwdate.ChsText = null;
            this.labfwdate.EngFont = null;
            this.labfwdate.EngText = null;
            this.labfwdate.Location = new System.Drawing.Point(308, 43);
            this.labfwdate.Name = "labfwdate";
            this.labfwdate.Size = new System.Drawing.Size(78, 21);
            this.labfwdate.TabIndex = 87;
            this.labfwdate.Text = "00.00.00.00";
            this.labfwdate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labbtver
            // 
            this.labbtver.ChsFont = null;
            this.labbtver.ChsText = null;
            this.labbtver.EngFont = null;
            this.labbtver.EngText = null;
            this.labbtver.Location = new System.Drawing.Point(112, 42);
            this.labbtver.Name = "labbtver";
            this.labbtver.Size = new System.Drawing.Size(78, 21);
            this.labbtver.TabIndex = 86;
            this.labbtver.Text = "00.00.00.00";
            this.labbtver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labhdver
            // 
            this.labhdver.ChsFont = null;
            this.labhdver.ChsText = null;
            this.labhdver.EngFont = null;
            this.labhdver.EngText = null;
            this.labhdver.Location = new System.Drawing.Point(486, 17);
            this.labhdver.Name = "labhdver";
            this.labhdver.Size = new System.Drawing.Size(78, 21);
            this.labhdver.TabIndex = 85;
            this.labhdver.Text = "00.00.00.00";
            this.labhdver.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labsn_sort3
            // 
            this.labsn_sort3.ChsFont = null;
            this.labsn_sort3.ChsText = null;
            this.labsn_sort3.EngFont = null;
            this.labsn_sort3.EngText = null;
            this.labsn_sort3.Location = new System.Drawing.Point(308, 17);
            this.labsn_sort3.Name = "labsn_sort3";
            this.labsn_sort3.Size = new System.Drawing.Size(78, 21);
            this.labsn_sort3.TabIndex = 84;
            this.labsn_sort3.Text = "00.00.00.00";
            this.labsn_sort3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labsn_sort2
            // 
            this.labsn_sort2.ChsFont = null;
            this.labsn_sort2.ChsText = null;
            this.labsn_sort2.EngFont = null;
            this.labsn_sort2.EngText = null;
            this.labsn_sort2.Location = new System.Drawing.Point(208, 17);
            this.labsn_sort2.Name = "labsn_sort2";
            this.labsn_sort2.Size = new System.Drawing.Size(78, 21);
            this.labsn_sort2.TabIndex = 83;
            this.labsn_sort2.Text = "00.00.00.00";
            this.labsn_sort2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labsn_sort1
            // 
            this.labsn_sort1.ChsFont = null;
            this.labsn_sort1.ChsText = null;
            this.labsn_sort1.EngFont = null;
            this.labsn_sort1.EngText = null;
            this.labsn_sort1.Location = new System.Drawing.Point(112, 17);
            this.labsn_sort1.Name = "labsn_sort1";
            this.labsn_sort1.Size = new System.Drawing.Size(78, 21);
            this.labsn_sort1.TabIndex = 82;
            this.labsn_sort1.Text = "00.00.00.00";
            this.labsn_sort1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_verget
            // 
            this.button_verget.FlatAppearance.BorderSize = 0;
            this.button_verget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_verget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_verget.IsSetBtn = false;
            this.button_verget.Location = new System.Drawing.Point(518, 68);
            this.button_verget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_verget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_verget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_verget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_verget.Name = "button_verget";
            this.button_verget.Size = new System.Drawing.Size(53, 20);
            this.button_verget.TabIndex = 81;
            this.button_verget.UseVisualStyleBackColor = true;
            this.button_verget.Click += new System.EventHandler(this.button_verget_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ChsFont = null;
            this.label9.ChsText = "射频模块类型:";
            this.label9.EngFont = null;
            this.label9.EngText = "Rfid Module Type:";
            this.label9.Location = new System.Drawing.Point(11, 72);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 12);
            this.label9.TabIndex = 53;
            this.label9.Text = "射频模块类型:";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ChsFont = null;
            this.label33.ChsText = "固件版本:";
            this.label33.EngFont = null;
            this.label33.EngText = "Firmware Ver:";
            this.label33.Location = new System.Drawing.Point(389, 46);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(59, 12);
            this.label33.TabIndex = 51;
            this.label33.Text = "固件版本:";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ChsFont = null;
            this.label31.ChsText = "固件日期:";
            this.label31.EngFont = null;
            this.label31.EngText = "Firmware Date:";
            this.label31.Location = new System.Drawing.Point(208, 46);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(59, 12);
            this.label31.TabIndex = 49;
            this.label31.Text = "固件日期:";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.ChsFont = null;
            this.label30.ChsText = "BootLoader版本:";
            this.label30.EngFont = null;
            this.label30.EngText = "BootLoader Ver:";
            this.label30.Location = new System.Drawing.Point(10, 46);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(95, 12);
            this.label30.TabIndex = 47;
            this.label30.Text = "BootLoader版本:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ChsFont = null;
            this.label17.ChsText = "序列号:";
            this.label17.EngFont = null;
            this.label17.EngText = "Serial Number:";
            this.label17.Location = new System.Drawing.Point(10, 21);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(47, 12);
            this.label17.TabIndex = 42;
            this.label17.Text = "序列号:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ChsFont = null;
            this.label18.ChsText = "硬件版本:";
            this.label18.EngFont = null;
            this.label18.EngText = "Hardware Ver:";
            this.label18.Location = new System.Drawing.Point(389, 21);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(59, 12);
            this.label18.TabIndex = 41;
            this.label18.Text = "硬件版本:";
            // 
            // button_reset
            // 
            this.button_reset.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button_reset.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.button_reset.ChsFont = null;
            this.button_reset.ChsText = "恢复出厂设置";
            this.button_reset.EngFont = null;
            this.button_reset.EngText = "Restore Default";
            this.button_reset.FlatAppearance.BorderSize = 0;
            this.button_reset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_reset.ForeColor = System.Drawing.Color.White;
            this.button_reset.IsSetBtn = true;
            this.button_reset.Location = new System.Drawing.Point(36, 384);
            this.button_reset.MouseEnterColor = System.Drawing.Color.Navy;
            this.button_reset.MouseLeaveColor = System.Drawing.Color.FromArgb(((int)(((byte)(55)))), ((int)(((byte)(57)))), ((int)(((byte)(182)))));
            this.button_reset.Name = "button_reset";
            this.button_reset.Size = new System.Drawing.Size(131, 25);
            this.button_reset.TabIndex = 39;
            this.button_reset.Text = "恢复出厂设置";
            this.button_reset.UseVisualStyleBackColor = false;
            this.button_reset.Click += new System.EventHandler(this.button_reset_Click);
            // 
            // groupBox_antp
            // 
            this.groupBox_antp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_antp.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_antp.ChsFont = null;
            this.groupBox_antp.ChsText = "发射功率";
            this.groupBox_antp.Controls.Add(this.button_antpowget);
            this.groupBox_antp.Controls.Add(this.button_antpowset);
            this.groupBox_antp.Controls.Add(this.label8);
            this.groupBox_antp.Controls.Add(this.checkBox_antpowdef);
            this.groupBox_antp.Controls.Add(this.textBox_ant1pow);
            this.groupBox_antp.EngFont = null;
            this.groupBox_antp.EngText = "TX Power";
            this.groupBox_antp.Location = new System.Drawing.Point(36, 289);
            this.groupBox_antp.Name = "groupBox_antp";
            this.groupBox_antp.Size = new System.Drawing.Size(131, 84);
            this.groupBox_antp.TabIndex = 33;
            this.groupBox_antp.TabStop = false;
            this.groupBox_antp.Text = "发射功率";
            // 
            // button_antpowget
            // 
            this.button_antpowget.FlatAppearance.BorderSize = 0;
            this.button_antpowget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_antpowget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_antpowget.IsSetBtn = false;
            this.button_antpowget.Location = new System.Drawing.Point(72, 58);
            this.button_antpowget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_antpowget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_antpowget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_antpowget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_antpowget.Name = "button_antpowget";
            this.button_antpowget.Size = new System.Drawing.Size(53, 20);
            this.button_antpowget.TabIndex = 77;
            this.button_antpowget.UseVisualStyleBackColor = true;
            this.button_antpowget.Click += new System.EventHandler(this.button_antpowget_Click);
            // 
            // button_antpowset
            // 
            this.button_antpowset.FlatAppearance.BorderSize = 0;
            this.button_antpowset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_antpowset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_antpowset.IsSetBtn = true;
            this.button_antpowset.Location = new System.Drawing.Point(7, 58);
            this.button_antpowset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_antpowset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_antpowset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_antpowset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_antpowset.Name = "button_antpowset";
            this.button_antpowset.Size = new System.Drawing.Size(53, 20);
            this.button_antpowset.TabIndex = 76;
            this.button_antpowset.UseVisualStyleBackColor = true;
            this.button_antpowset.Click += new System.EventHandler(this.button_antpowset_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ChsFont = null;
            this.label8.ChsText = "功率";
            this.label8.EngFont = null;
            this.label8.EngText = "Power";
            this.label8.Location = new System.Drawing.Point(8, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "功率";
            // 
            // checkBox_antpowdef
            // 
            this.checkBox_antpowdef.AutoSize = true;
            this.checkBox_antpowdef.ChsFont = null;
            this.checkBox_antpowdef.ChsText = "默认";
            this.checkBox_antpowdef.EngFont = null;
            this.checkBox_antpowdef.EngText = "Default";
            this.checkBox_antpowdef.Location = new System.Drawing.Point(10, 19);
            this.checkBox_antpowdef.Name = "checkBox_antpowdef";
            this.checkBox_antpowdef.Size = new System.Drawing.Size(48, 16);
            this.checkBox_antpowdef.TabIndex = 5;
            this.checkBox_antpowdef.Text = "默认";
            this.checkBox_antpowdef.UseVisualStyleBackColor = true;
            // 
            // textBox_ant1pow
            // 
            this.textBox_ant1pow.ChsName = "功率";
            this.textBox_ant1pow.DefText = null;
            this.textBox_ant1pow.EngName = "Power";
            this.textBox_ant1pow.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Ushort;
            this.textBox_ant1pow.IsChkNumRange = false;
            this.textBox_ant1pow.lenText = -1;
            this.textBox_ant1pow.Location = new System.Drawing.Point(87, 34);
            this.textBox_ant1pow.maxValue = 0;
            this.textBox_ant1pow.minValue = 0;
            this.textBox_ant1pow.multipleofNum = -1;
            this.textBox_ant1pow.Name = "textBox_ant1pow";
            this.textBox_ant1pow.Size = new System.Drawing.Size(38, 21);
            this.textBox_ant1pow.TabIndex = 4;
            this.textBox_ant1pow.Text = "2000";
            // 
            // groupBox_wg
            // 
            this.groupBox_wg.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_wg.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_wg.ChsFont = null;
            this.groupBox_wg.ChsText = "韦根设置";
            this.groupBox_wg.Controls.Add(this.button_wegenset);
            this.groupBox_wg.Controls.Add(this.button_wegenget);
            this.groupBox_wg.Controls.Add(this.textBox_pulsetime);
            this.groupBox_wg.Controls.Add(this.label16);
            this.groupBox_wg.Controls.Add(this.textBox_pulsewidth);
            this.groupBox_wg.Controls.Add(this.label13);
            this.groupBox_wg.Enabled = false;
            this.groupBox_wg.EngFont = null;
            this.groupBox_wg.EngText = "Wiegand  Settings";
            this.groupBox_wg.Location = new System.Drawing.Point(193, 334);
            this.groupBox_wg.Name = "groupBox_wg";
            this.groupBox_wg.Size = new System.Drawing.Size(275, 76);
            this.groupBox_wg.TabIndex = 29;
            this.groupBox_wg.TabStop = false;
            this.groupBox_wg.Text = "韦根设置";
            // 
            // button_wegenset
            // 
            this.button_wegenset.FlatAppearance.BorderSize = 0;
            this.button_wegenset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_wegenset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_wegenset.IsSetBtn = true;
            this.button_wegenset.Location = new System.Drawing.Point(211, 19);
            this.button_wegenset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_wegenset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_wegenset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_wegenset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_wegenset.Name = "button_wegenset";
            this.button_wegenset.Size = new System.Drawing.Size(53, 20);
            this.button_wegenset.TabIndex = 78;
            this.button_wegenset.UseVisualStyleBackColor = true;
            this.button_wegenset.Click += new System.EventHandler(this.button_wegenset_Click);
            // 
            // button_wegenget
            // 
            this.button_wegenget.FlatAppearance.BorderSize = 0;
            this.button_wegenget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_wegenget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_wegenget.IsSetBtn = false;
            this.button_wegenget.Location = new System.Drawing.Point(211, 46);
            this.button_wegenget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_wegenget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_wegenget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_wegenget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_wegenget.Name = "button_wegenget";
            this.button_wegenget.Size = new System.Drawing.Size(53, 20);
            this.button_wegenget.TabIndex = 78;
            this.button_wegenget.UseVisualStyleBackColor = true;
            this.button_wegenget.Click += new System.EventHandler(this.button_wegenget_Click);
            // 
            // textBox_pulsetime
            // 
            this.textBox_pulsetime.ChsName = "脉冲周期";
            this.textBox_pulsetime.DefText = null;
            this.textBox_pulsetime.EngName = "Pulse Cycle";
            this.textBox_pulsetime.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.textBox_pulsetime.IsChkNumRange = false;
            this.textBox_pulsetime.lenText = -1;
            this.textBox_pulsetime.Location = new System.Drawing.Point(154, 46);
            this.textBox_pulsetime.maxValue = 0;
            this.textBox_pulsetime.minValue = 0;
            this.textBox_pulsetime.multipleofNum = -1;
            this.textBox_pulsetime.Name = "textBox_pulsetime";
            this.textBox_pulsetime.Size = new System.Drawing.Size(51, 21);
            this.textBox_pulsetime.TabIndex = 28;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ChsFont = null;
            this.label16.ChsText = "脉冲周期(800-20000)";
            this.label16.EngFont = null;
            this.label16.EngText = "Pulse Cycle\r\n(800-20000)";
            this.label16.Location = new System.Drawing.Point(5, 50);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(119, 12);
            this.label16.TabIndex = 27;
            this.label16.Text = "脉冲周期(800-20000)";
            // 
            // textBox_pulsewidth
            // 
            this.textBox_pulsewidth.ChsName = "脉冲宽度";
            this.textBox_pulsewidth.DefText = null;
            this.textBox_pulsewidth.EngName = "Pulse Width";
            this.textBox_pulsewidth.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.textBox_pulsewidth.IsChkNumRange = true;
            this.textBox_pulsewidth.lenText = -1;
            this.textBox_pulsewidth.Location = new System.Drawing.Point(153, 18);
            this.textBox_pulsewidth.maxValue = 200;
            this.textBox_pulsewidth.minValue = 40;
            this.textBox_pulsewidth.multipleofNum = -1;
            this.textBox_pulsewidth.Name = "textBox_pulsewidth";
            this.textBox_pulsewidth.Size = new System.Drawing.Size(52, 21);
            this.textBox_pulsewidth.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ChsFont = null;
            this.label13.ChsText = "脉冲宽度(40-200)";
            this.label13.EngFont = null;
            this.label13.EngText = "Pulse Width(40-200)";
            this.label13.Location = new System.Drawing.Point(5, 21);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(101, 12);
            this.label13.TabIndex = 25;
            this.label13.Text = "脉冲宽度(40-200)";
            // 
            // groupBox_comu
            // 
            this.groupBox_comu.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_comu.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_comu.ChsFont = null;
            this.groupBox_comu.ChsText = "通信参数";
            this.groupBox_comu.Controls.Add(this.button_commget);
            this.groupBox_comu.Controls.Add(this.textBox_commaddr);
            this.groupBox_comu.Controls.Add(this.button_commset);
            this.groupBox_comu.Controls.Add(this.comboBox_wegen);
            this.groupBox_comu.Controls.Add(this.label4);
            this.groupBox_comu.Controls.Add(this.label7);
            this.groupBox_comu.Controls.Add(this.comboBox_serial);
            this.groupBox_comu.Controls.Add(this.label5);
            this.groupBox_comu.Controls.Add(this.textBox_commlen);
            this.groupBox_comu.Controls.Add(this.comboBox_comm);
            this.groupBox_comu.Controls.Add(this.label1);
            this.groupBox_comu.Controls.Add(this.textBox_commsendc);
            this.groupBox_comu.Controls.Add(this.label6);
            this.groupBox_comu.Controls.Add(this.label3);
            this.groupBox_comu.Controls.Add(this.label2);
            this.groupBox_comu.Controls.Add(this.textBox_commtime);
            this.groupBox_comu.EngFont = null;
            this.groupBox_comu.EngText = "Hardware Interface";
            this.groupBox_comu.Location = new System.Drawing.Point(193, 190);
            this.groupBox_comu.Name = "groupBox_comu";
            this.groupBox_comu.Size = new System.Drawing.Size(418, 129);
            this.groupBox_comu.TabIndex = 31;
            this.groupBox_comu.TabStop = false;
            this.groupBox_comu.Text = "通信参数";
            // 
            // button_commget
            // 
            this.button_commget.FlatAppearance.BorderSize = 0;
            this.button_commget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_commget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_commget.IsSetBtn = false;
            this.button_commget.Location = new System.Drawing.Point(356, 102);
            this.button_commget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_commget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_commget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_commget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_commget.Name = "button_commget";
            this.button_commget.Size = new System.Drawing.Size(53, 20);
            this.button_commget.TabIndex = 77;
            this.button_commget.UseVisualStyleBackColor = true;
            this.button_commget.Click += new System.EventHandler(this.button_commget_Click);
            // 
            // textBox_commaddr
            // 
            this.textBox_commaddr.ChsName = "地址";
            this.textBox_commaddr.DefText = null;
            this.textBox_commaddr.EngName = "Addr.";
            this.textBox_commaddr.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.textBox_commaddr.IsChkNumRange = false;
            this.textBox_commaddr.lenText = -1;
            this.textBox_commaddr.Location = new System.Drawing.Point(143, 74);
            this.textBox_commaddr.maxValue = 0;
            this.textBox_commaddr.minValue = 0;
            this.textBox_commaddr.multipleofNum = -1;
            this.textBox_commaddr.Name = "textBox_commaddr";
            this.textBox_commaddr.Size = new System.Drawing.Size(33, 21);
            this.textBox_commaddr.TabIndex = 17;
            // 
            // button_commset
            // 
            this.button_commset.FlatAppearance.BorderSize = 0;
            this.button_commset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_commset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_commset.IsSetBtn = true;
            this.button_commset.Location = new System.Drawing.Point(297, 102);
            this.button_commset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_commset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_commset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_commset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_commset.Name = "button_commset";
            this.button_commset.Size = new System.Drawing.Size(53, 20);
            this.button_commset.TabIndex = 76;
            this.button_commset.UseVisualStyleBackColor = true;
            this.button_commset.Click += new System.EventHandler(this.button_commset_Click);
            // 
            // comboBox_wegen
            // 
            this.comboBox_wegen.ChsItems = null;
            this.comboBox_wegen.ChsName = "韦根数据传输定义";
            this.comboBox_wegen.EngItems = null;
            this.comboBox_wegen.EngName = "Wiegand Data Definition";
            this.comboBox_wegen.FormattingEnabled = true;
            this.comboBox_wegen.Location = new System.Drawing.Point(175, 21);
            this.comboBox_wegen.Name = "comboBox_wegen";
            this.comboBox_wegen.Size = new System.Drawing.Size(234, 20);
            this.comboBox_wegen.TabIndex = 13;
            this.comboBox_wegen.SelectedIndexChanged += new System.EventHandler(this.comboBox_wegen_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ChsFont = null;
            this.label4.ChsText = "RS232/485数据传输定义";
            this.label4.EngFont = null;
            this.label4.EngText = "RS232/485 Data Definition";
            this.label4.Location = new System.Drawing.Point(10, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "RS232/485数据传输定义";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ChsFont = null;
            this.label7.ChsText = "地址";
            this.label7.EngFont = null;
            this.label7.EngText = "Addr.";
            this.label7.Location = new System.Drawing.Point(97, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "地址";
            // 
            // comboBox_serial
            // 
            this.comboBox_serial.ChsItems = new string[] {
        "0X22命令介绍的数据上传格式",
        "上传EPC或访问到内存数据",
        "上传EPC或访问的内存数据起始N个字节",
        "上传EPC或访问的内存数据最后N个字节",
        "上传EPC或访问的内存数据指定起始地址开始的N个字节"};
            this.comboBox_serial.ChsName = "RS232/485数据传输定义";
            this.comboBox_serial.EngItems = null;
            this.comboBox_serial.EngName = "RS232/485 Data Definition";
            this.comboBox_serial.FormattingEnabled = true;
            this.comboBox_serial.Items.AddRange(new object[] {
            "0X22命令介绍的数据上传格式",
            "上传EPC或访问到内存数据",
            "上传EPC或访问的内存数据起始N个字节",
            "上传EPC或访问的内存数据最后N个字节",
            "上传EPC或访问的内存数据指定起始地址开始的N个字节"});
            this.comboBox_serial.Location = new System.Drawing.Point(175, 47);
            this.comboBox_serial.Name = "comboBox_serial";
            this.comboBox_serial.Size = new System.Drawing.Size(234, 20);
            this.comboBox_serial.TabIndex = 10;
            this.comboBox_serial.SelectedIndexChanged += new System.EventHandler(this.comboBox_serial_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ChsFont = null;
            this.label5.ChsText = "韦根数据传输定义";
            this.label5.EngFont = null;
            this.label5.EngText = "Wiegand Data Definition";
            this.label5.Location = new System.Drawing.Point(10, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "韦根数据传输定义";
            // 
            // textBox_commlen
            // 
            this.textBox_commlen.ChsName = "长度";
            this.textBox_commlen.DefText = null;
            this.textBox_commlen.EngName = "Length";
            this.textBox_commlen.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_None;
            this.textBox_commlen.IsChkNumRange = false;
            this.textBox_commlen.lenText = -1;
            this.textBox_commlen.Location = new System.Drawing.Point(55, 74);
            this.textBox_commlen.maxValue = 0;
            this.textBox_commlen.minValue = 0;
            this.textBox_commlen.multipleofNum = -1;
            this.textBox_commlen.Name = "textBox_commlen";
            this.textBox_commlen.Size = new System.Drawing.Size(36, 21);
            this.textBox_commlen.TabIndex = 15;
            // 
            // comboBox_comm
            // 
            this.comboBox_comm.ChsItems = new string[] {
        "RS232",
        "RS485",
        "韦根26",
        "韦根34"};
            this.comboBox_comm.ChsName = "通信方式";
            this.comboBox_comm.EngItems = new string[] {
        "RS232",
        "RS485",
        "Wiegand26",
        "Wiegand34"};
            this.comboBox_comm.EngName = "Interface Mode";
            this.comboBox_comm.FormattingEnabled = true;
            this.comboBox_comm.Items.AddRange(new object[] {
            "RS232",
            "RS485",
            "韦根26",
            "韦根34"});
            this.comboBox_comm.Location = new System.Drawing.Point(225, 102);
            this.comboBox_comm.Name = "comboBox_comm";
            this.comboBox_comm.Size = new System.Drawing.Size(70, 20);
            this.comboBox_comm.TabIndex = 4;
            this.comboBox_comm.SelectedIndexChanged += new System.EventHandler(this.comboBox_comm_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ChsFont = null;
            this.label1.ChsText = "通信方式";
            this.label1.EngFont = null;
            this.label1.EngText = "Interface Type";
            this.label1.Location = new System.Drawing.Point(138, 106);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "通信方式";
            // 
            // textBox_commsendc
            // 
            this.textBox_commsendc.ChsName = "帧发送次数";
            this.textBox_commsendc.DefText = null;
            this.textBox_commsendc.EngName = "Frame Send Count";
            this.textBox_commsendc.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.textBox_commsendc.IsChkNumRange = true;
            this.textBox_commsendc.lenText = -1;
            this.textBox_commsendc.Location = new System.Drawing.Point(113, 101);
            this.textBox_commsendc.maxValue = 3;
            this.textBox_commsendc.minValue = 1;
            this.textBox_commsendc.multipleofNum = -1;
            this.textBox_commsendc.Name = "textBox_commsendc";
            this.textBox_commsendc.Size = new System.Drawing.Size(25, 21);
            this.textBox_commsendc.TabIndex = 9;
            this.textBox_commsendc.Text = "1";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ChsFont = null;
            this.label6.ChsText = "长度";
            this.label6.EngFont = null;
            this.label6.EngText = "Length";
            this.label6.Location = new System.Drawing.Point(10, 78);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 12);
            this.label6.TabIndex = 14;
            this.label6.Text = "长度";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ChsFont = null;
            this.label3.ChsText = "帧发送次数(1-3)";
            this.label3.EngFont = null;
            this.label3.EngText = "Frame Send Count ";
            this.label3.Location = new System.Drawing.Point(10, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "帧发送次数(1-3)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ChsFont = null;
            this.label2.ChsText = "帧间隔(0-3000)ms";
            this.label2.EngFont = null;
            this.label2.EngText = "Frame Interval";
            this.label2.Location = new System.Drawing.Point(183, 79);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "帧间隔(0-3000)ms";
            // 
            // textBox_commtime
            // 
            this.textBox_commtime.ChsName = "帧间隔";
            this.textBox_commtime.DefText = null;
            this.textBox_commtime.EngName = "Frame Interval";
            this.textBox_commtime.inputType = UHFReaderManager.MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.textBox_commtime.IsChkNumRange = true;
            this.textBox_commtime.lenText = -1;
            this.textBox_commtime.Location = new System.Drawing.Point(315, 74);
            this.textBox_commtime.maxValue = 3000;
            this.textBox_commtime.minValue = 0;
            this.textBox_commtime.multipleofNum = -1;
            this.textBox_commtime.Name = "textBox_commtime";
            this.textBox_commtime.Size = new System.Drawing.Size(94, 21);
            this.textBox_commtime.TabIndex = 7;
            this.textBox_commtime.Text = "20";
            // 
            // groupBox_baud
            // 
            this.groupBox_baud.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox_baud.BackColor = System.Drawing.Color.Transparent;
            this.groupBox_baud.ChsFont = null;
            this.groupBox_baud.ChsText = "波特率";
            this.groupBox_baud.Controls.Add(this.button_baudset);
            this.groupBox_baud.Controls.Add(this.button_buadget);
            this.groupBox_baud.Controls.Add(this.comboBox_baud);
            this.groupBox_baud.EngFont = null;
            this.groupBox_baud.EngText = "Baud";
            this.groupBox_baud.Location = new System.Drawing.Point(480, 334);
            this.groupBox_baud.Name = "groupBox_baud";
            this.groupBox_baud.Size = new System.Drawing.Size(131, 76);
            this.groupBox_baud.TabIndex = 30;
            this.groupBox_baud.TabStop = false;
            this.groupBox_baud.Text = "波特率";
            // 
            // button_baudset
            // 
            this.button_baudset.FlatAppearance.BorderSize = 0;
            this.button_baudset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_baudset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_baudset.IsSetBtn = true;
            this.button_baudset.Location = new System.Drawing.Point(10, 47);
            this.button_baudset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_baudset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_baudset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_baudset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_baudset.Name = "button_baudset";
            this.button_baudset.Size = new System.Drawing.Size(53, 20);
            this.button_baudset.TabIndex = 71;
            this.button_baudset.UseVisualStyleBackColor = true;
            this.button_baudset.Click += new System.EventHandler(this.button_baudset_Click);
            // 
            // button_buadget
            // 
            this.button_buadget.FlatAppearance.BorderSize = 0;
            this.button_buadget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_buadget.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_buadget.IsSetBtn = false;
            this.button_buadget.Location = new System.Drawing.Point(72, 47);
            this.button_buadget.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_buadget.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_buadget.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_buadget.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_buadget.Name = "button_buadget";
            this.button_buadget.Size = new System.Drawing.Size(53, 20);
            this.button_buadget.TabIndex = 71;
            this.button_buadget.UseVisualStyleBackColor = true;
            this.button_buadget.Click += new System.EventHandler(this.button_buadget_Click);
            // 
            // comboBox_baud
            // 
            this.comboBox_baud.ChsItems = null;
            this.comboBox_baud.ChsName = "波特率";
            this.comboBox_baud.EngItems = null;
            this.comboBox_baud.EngName = "Baud";
            this.comboBox_baud.FormattingEnabled = true;
            this.comboBox_baud.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBox_baud.Location = new System.Drawing.Point(10, 22);
            this.comboBox_baud.Name = "comboBox_baud";
            this.comboBox_baud.Size = new System.Drawing.Size(115, 20);
            this.comboBox_baud.TabIndex = 32;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.ChsFont = null;
            this.groupBox1.ChsText = "工作模式";
            this.groupBox1.Controls.Add(this.button_workmodeset);
            this.groupBox1.Controls.Add(this.button_workmode_get);
            this.groupBox1.Controls.Add(this.radioButton_trigger);
            this.groupBox1.Controls.Add(this.radioButton_passmode);
            this.groupBox1.Controls.Add(this.radioButton_initmode);
            this.groupBox1.EngFont = null;
            this.groupBox1.EngText = "Work Mode";
            this.groupBox1.Location = new System.Drawing.Point(36, 190);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(131, 94);
            this.groupBox1.TabIndex = 29;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "工作模式";
            // 
            // button_workmodeset
            // 
            this.button_workmodeset.FlatAppearance.BorderSize = 0;
            this.button_workmodeset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_workmodeset.Image = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_workmodeset.IsSetBtn = true;
            this.button_workmodeset.Location = new System.Drawing.Point(10, 66);
            this.button_workmodeset.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_small_2;
            this.button_workmodeset.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_small_en2;
            this.button_workmodeset.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_small_1;
            this.button_workmodeset.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_small_en1;
            this.button_workmodeset.Name = "button_workmodeset";
            this.button_workmodeset.Size = new System.Drawing.Size(53, 20);
            this.button_workmodeset.TabIndex = 69;
            this.button_workmodeset.UseVisualStyleBackColor = true;
            this.button_workmodeset.Click += new System.EventHandler(this.button_workmodeset_Click);
            // 
            // button_workmode_get
            // 
            this.button_workmode_get.FlatAppearance.BorderSize = 0;
            this.button_workmode_get.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_workmode_get.Image = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_workmode_get.IsSetBtn = false;
            this.button_workmode_get.Location = new System.Drawing.Point(72, 66);
            this.button_workmode_get.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.get_small_2;
            this.button_workmode_get.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.get_small_en2;
            this.button_workmode_get.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.get_small_1;
            this.button_workmode_get.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.get_small_en1;
            this.button_workmode_get.Name = "button_workmode_get";
            this.button_workmode_get.Size = new System.Drawing.Size(53, 20);
            this.button_workmode_get.TabIndex = 70;
            this.button_workmode_get.UseVisualStyleBackColor = true;
            this.button_workmode_get.Click += new System.EventHandler(this.button_workmode_get_Click);
            // 
            // radioButton_trigger
            // 
            this.radioButton_trigger.AutoSize = true;
            this.radioButton_trigger.ChsFont = null;
            this.radioButton_trigger.ChsText = "触发";
            this.radioButton_trigger.EngFont = null;
            this.radioButton_trigger.EngText = "Trigger";
            this.radioButton_trigger.Location = new System.Drawing.Point(10, 42);
            this.radioButton_trigger.Name = "radioButton_trigger";
            this.radioButton_trigger.Size = new System.Drawing.Size(47, 16);
            this.radioButton_trigger.TabIndex = 4;
            this.radioButton_trigger.Text = "触发";
            this.radioButton_trigger.UseVisualStyleBackColor = true;
            // 
            // radioButton_passmode
            // 
            this.radioButton_passmode.AutoSize = true;
            this.radioButton_passmode.ChsFont = null;
            this.radioButton_passmode.ChsText = "被动";
            this.radioButton_passmode.EngFont = null;
            this.radioButton_passmode.EngText = "Passive";
            this.radioButton_passmode.Location = new System.Drawing.Point(68, 19);
            this.radioButton_passmode.Name = "radioButton_passmode";
            this.radioButton_passmode.Size = new System.Drawing.Size(47, 16);
            this.radioButton_passmode.TabIndex = 1;
            this.radioButton_passmode.Text = "被动";
            this.radioButton_passmode.UseVisualStyleBackColor = true;
            // 
            // radioButton_initmode
            // 
            this.radioButton_initmode.AutoSize = true;
            this.radioButton_initmode.ChsFont = null;
            this.radioButton_initmode.ChsText = "主动";
            this.radioButton_initmode.EngFont = null;
            this.radioButton_initmode.EngText = "Active";
            this.radioButton_initmode.Location = new System.Drawing.Point(10, 19);
            this.radioButton_initmode.Name = "radioButton_initmode";
            this.radioButton_initmode.Size = new System.Drawing.Size(47, 16);
            this.radioButton_initmode.TabIndex = 0;
            this.radioButton_initmode.Text = "主动";
            this.radioButton_initmode.UseVisualStyleBackColor = true;
            // 
            // InteRdrCommSetFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.customsetbg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 427);
            this.Controls.Add(this.groupBox_pro);
            this.Controls.Add(this.groupBox_rcf);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button_reset);
            this.Controls.Add(this.groupBox_antp);
            this.Controls.Add(this.groupBox_wg);
            this.Controls.Add(this.groupBox_comu);
            this.Controls.Add(this.groupBox_baud);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InteRdrCommSetFrm";
            this.Text = "Form_Reader_set1";
            this.Load += new System.EventHandler(this.InteRdrCommSetFrm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.InteRdrCommSetFrm_FormClosing);
            this.groupBox_pro.ResumeLayout(false);
            this.groupBox_pro.PerformLayout();
            this.groupBox_rcf.ResumeLayout(false);
            this.groupBox_rcf.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox_antp.ResumeLayout(false);
            this.groupBox_antp.PerformLayout();
            this.groupBox_wg.ResumeLayout(false);
            this.groupBox_wg.PerformLayout();
            this.groupBox_comu.ResumeLayout(false);
            this.groupBox_comu.PerformLayout();
            this.groupBox_baud.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
        private MultiLangGroupBox groupBox_comu;
        private MultiLangTextBox textBox_commaddr;
        private MultiLangLabel label7;
        private MultiLangTextBox textBox_commlen;
        private MultiLangLabel label6;
        private MultiLangComboBox comboBox_wegen;
        private MultiLangGroupBox groupBox_wg;
        private MultiLangTextBox textBox_pulsetime;
        private MultiLangLabel label16;
        private MultiLangTextBox textBox_pulsewidth;
        private MultiLangLabel label13;
        private MultiLangLabel label5;
        private MultiLangLabel label4;
        private MultiLangComboBox comboBox_serial;
        private MultiLangTextBox textBox_commsendc;
        private MultiLangLabel label3;
        private MultiLangTextBox textBox_commtime;
        private MultiLangLabel label2;
        private MultiLangLabel label1;
        private MultiLangComboBox comboBox_comm;
        private MultiLangGroupBox groupBox_baud;
        private MultiLangComboBox comboBox_baud;
        private MultiLangGroupBox groupBox1;
        private MultiLangRadioButton radioButton_trigger;
        private MultiLangRadioButton radioButton_passmode;
        private MultiLangRadioButton radioButton_initmode;
        private MultiLangGroupBox groupBox_antp;
        private MultiLangLabel label8;
        private MultiLangCheckBox checkBox_antpowdef;
        private MultiLangTextBox textBox_ant1pow;
        private MultiLangPicButton button_workmode_get;
        private MultiLangPicButton button_workmodeset;
        private MultiLangPicButton button_baudset;
        private MultiLangPicButton button_buadget;
        private MultiLangPicButton button_commget;
        private MultiLangPicButton button_commset;
        private MultiLangPicButton button_wegenset;
        private MultiLangPicButton button_wegenget;
        private MultiLangButton button_reset;
        private MultiLangPicButton button_antpowget;
        private MultiLangPicButton button_antpowset;
        private MultiLangPicButton button_readerget;
        private MultiLangPicButton button_readerset;
        private MultiLangPicButton button_proget;
        private MultiLangPicButton button_proset;
        private MultiLangPicButton button_verget;
        private MultiLangGroupBox groupBox2;
        private MultiLangLabel label30;
        private MultiLangLabel label17;
        private MultiLangLabel label18;
        private MultiLangLabel label31;
        private MultiLangLabel label9;
        private MultiLangLabel label33;
        private MultiLangGroupBox groupBox_rcf;
        private MultiLangComboBox comboBox_readercfct;
        private MultiLangLabel label11;
        private MultiLangLabel label12;
        private MultiLangCheckBox checkBox_readerdef;
        private MultiLangComboBox comboBox_readercf;
        private MultiLangGroupBox groupBox_pro;
        private MultiLangComboBox comboBox_gen2proval;
        private MultiLangLabel label14;
        private MultiLangLabel label15;
        private MultiLangCheckBox checkBox_prodef;
        private MultiLangComboBox comboBox_gen2pro;
        private MultiLangLabel labsn_sort1;
        private MultiLangLabel labrfmodtype;
        private MultiLangLabel labfwver;
        private MultiLangLabel labfwdate;
        private MultiLangLabel labbtver;
        private MultiLangLabel labhdver;
        private MultiLangLabel labsn_sort3;
        private MultiLangLabel labsn_sort2;
        #endregion
        /// <summary>
        /// 排序算法
        /// </summary>
        public void Sort(ref uint[] array)
        {
            // Sorts the array in place into ascending order. For each i, it scans every j and
            // swaps whenever array[i] < array[j]. For {3, 1, 2}: i=1 swaps with j=0 to give {1, 3,
            // 2}, then i=2 swaps with j=1 to give {1, 2, 3}.
            uint tem = 0;
            for (int i = 0; i < array.Length; i++)
            {
                for (int j = 0; j < array.Length; j++)
                {
                    if (array[i] < array[j])
                    {
                        tem = array[i];
                        array[i] = array[j];
                        array[j] = tem;
                    }
                }
            }
        }
        /// <summary>
        /// Passed in through the constructor and used by every handler. FormClosing disconnects it.
        /// </summary>
        private IntegratedReader uReader;
        /// <summary>
        /// On closing, a set static flag RecordButtonClick.IsClick leads to an offer to reboot the
        /// reader. Without the flag, the reader is switched back to work mode. If the user declines
        /// the reboot, neither command is sent.
        /// </summary>
        private void InteRdrCommSetFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (RecordButtonClick.IsClick)
                {
                    // A reboot is sent only when the user agrees. The reboot command takes an
                    // empty argument list.
                    bool reg = MessageFrm.ShowOption(new MultiLangText("修改设置后，需要重新启动读写器才能生效，立刻重启吗？", "After modifying the settings, you need to restart the reader to take effect. Restart it now?"));
                    if (reg)
                        uReader.ParamSet(IntegratedCmds.dataCmdCodeE.Reboot, new List<object> { });
                }
                else
                {
                    // When nothing was flagged, the reader leaves configuration mode without a
                    // reboot.
                    uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.WorkMode);
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
            // The connection is always closed when the form closes, whichever branch ran or
            // failed, so the owner must reconnect before using uReader again.
            uReader.Disconnect();
        }

        /// <summary>
        /// Starts each opening with the change flag cleared, so that only this session's clicks can
        /// trigger the reboot prompt. It then enters configuration mode, and only on success reads
        /// the work mode.
        /// </summary>
        private void InteRdrCommSetFrm_Load(object sender, EventArgs e)
        {
            RecordButtonClick.IsClick = false;
            try
            {
                // If entering configuration mode fails, a tip is shown and the handler returns.
                // The form stays open with the designer's starting values, and no device read
                // happens.
                uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.ConfigMode);
            }
            catch (Exception ex)
            {
                MessageFrm.ShowTip(new MultiLangText("进入配置模式失败:" + ex.Message, "Failed to enter configuration mode:" + ex.Message));
                return;
            }
            // The get button is clicked in code rather than called directly, so the page's first
            // state comes from the same code path as a user click.
            button_workmode_get.PerformClick();
        }
    }
}
