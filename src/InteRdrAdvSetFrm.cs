/*
 * Reads and writes advanced settings of an IntegratedReader: the LED and buzzer mode, the region,
 * the hop time, the hop table and the inventory parameters. Load clears the change flag, switches
 * the reader into config mode and disables every group when the work mode is Answer. Each get
 * button calls ParamGet and fills its controls. Each set button checks input through CheckControl,
 * then calls ParamSet and reports through MessageFrm. The mode radio buttons turn the inventory
 * subgroups on and off. Closing either offers a restart or leaves config mode, and then
 * disconnects the reader.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ModuleTech;
using System.Windows.Forms;

namespace UHFReaderManager
{
    public partial class InteRdrAdvSetFrm : Form
    {
        /// <summary>
        /// Set once in the constructor and never replaced. Load, FormClosing and every button
        /// handler use it, and FormClosing disconnects it.
        /// </summary>
        IntegratedReader uReader;
        /// <summary>
        /// Fallback hop table that button_frequencyget_Click uses for NA, and also for OPEN or any
        /// unmatched region, when the reader returns no table of its own. It holds 50 entries in no
        /// order; each is parsed with uint.Parse, so each must stay a plain unsigned digit string.
        /// </summary>
        string[] NAfrelist = new string[50] 
        {
            "915750","915250","903250","926750","926250","904250","927250","920250",
            "919250","909250","918750","917750","905250","904750","925250","921750",
            "914750","906750","913750","922250","911250","911750","903750","908750",
            "905750","912250","906250","917250","914250","907250","918250","916250",
            "910250","910750","907750","924750","909750","919750","916750","913250",
            "923750","908250","925750","912750","924250","921250","920750","922750",
            "902750","923250" };
        /// <summary>
        /// Fallback table for the PRC region: 16 entries, handled the same way as NAfrelist.
        /// </summary>
        string[] Chinafrelist1 = new string[16]
        {
            "921375","922625","920875","923625","921125","920625","923125","921625",
            "922125","923875","921875","922875","924125","923375","924375","922375"
        };

        /// <summary>
        /// Fallback table for the EU3 region: 4 entries.
        /// </summary>
        string[] Eu3frelist = new string[4]
        {
            "865700","866300","866900","867500"

        };
        /// <summary>
        /// Fallback table for PRC2. Each entry is the Chinafrelist1 entry at the same index minus
        /// 80000; for example 921375 becomes 841375.
        /// </summary>
        string[] Chinafrelist2 = new string[16]
            {
                "841375","842625","840875","843625","841125","840625","843125","841625",
                "842125","843875","841875","842875","844125","843375","844375","842375"
            };

        /// <summary>
        /// Only stores the reader. No device call is made until Load.
        /// </summary>
        public InteRdrAdvSetFrm(IntegratedReader urd)
        {
            InitializeComponent();

            uReader = urd;
        }

        /// <summary>
        /// Sorts in place into ascending order by comparing every pair (i, j) across the whole
        /// array and swapping when array[i] &lt; array[j]. Trace for [3,1,2]: at i=1 the comparison
        /// with j=0 gives [1,3,2], and at i=2 the comparison with j=1 gives [1,2,3]. A null array
        /// throws at array.Length.
        /// </summary>
        public void Sort(ref uint[] array)
        {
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
        /// Makes two reads in order: READ_INTERVAL cast to int, then INT_PARAM cast to a
        /// dictionary. A failed cast, a missing key or a communication error jumps to the catch,
        /// and controls filled before the failure keep their new values.
        /// </summary>
        private void button_opget_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first, so a failed read leaves the box empty instead of showing an old
                // value.
                textBox_intenval.Text = "";
                int read_value = (int)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.READ_INTERVAL);

                textBox_intenval.Text = read_value.ToString();
                Dictionary<string, object> inventoryparams = (Dictionary<string, object>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.INT_PARAM);
                // The dictionary is applied only when it has at least four entries. TAGOP_MODE,
                // TAGOP_TIME, TAGOP_META and TAGOP_FILTER are then read without ContainsKey; the
                // password and memory keys are optional.
                if (inventoryparams != null && inventoryparams.Count >= 4)
                {
                    // Mode codes 0 to 3 map to default, single, multiple and bank, the same codes
                    // button_tagopset_Click writes; any other code leaves the radio buttons
                    // unchanged. Setting Checked raises the CheckedChanged handlers, and picking
                    // default clears the fields. The mode is therefore applied first, so the
                    // values read below are not wiped afterwards.
                    int inventorymode = (int)inventoryparams["TAGOP_MODE"];
                    if (inventorymode == 0)
                    {
                        radioButton_default.Checked = true;
                    }
                    else if (inventorymode == 1)
                    {
                        radioButton_singletag.Checked = true;
                    }
                    else if (inventorymode == 2)
                    {
                        radioButton_multag.Checked = true;
                    }
                    else if (inventorymode == 3)
                    {
                        radioButton_memtag.Checked = true;
                    }

                    textBox_timeout.Text = ((int)inventoryparams["TAGOP_TIME"]).ToString();

                    if (inventoryparams.ContainsKey("TAGOP_PWD"))
                        tbacspwd.Text = (string)inventoryparams["TAGOP_PWD"];

                    // Each checkbox is cleared and then set from its flag, so the boxes show
                    // exactly the reader's flags and none of the earlier ticks remain.
                    IntegratedReader.MetadataFlag mf = (IntegratedReader.MetadataFlag)inventoryparams["TAGOP_META"];
                    checkBox_ant.Checked = false;
                    if (mf.AntennaID) checkBox_ant.Checked = true;

                    checkBox_readcount.Checked = false;
                    if (mf.TagReadDataCount) checkBox_readcount.Checked = true;

                    checkBox_rssi.Checked = false;
                    if (mf.Rssi) checkBox_rssi.Checked = true;

                    checkBox_frequency.Checked = false;
                    if (mf.Frequency) checkBox_frequency.Checked = true;

                    checkBox_time.Checked = false;
                    if (mf.Time) checkBox_time.Checked = true;

                    checkBox_rfu.Checked = false;
                    if (mf.RFU) checkBox_rfu.Checked = true;

                    checkBox_pro.Checked = false;
                    if (mf.PRO) checkBox_pro.Checked = true;

                    checkBox_add.Checked = false;
                    if (mf.EMD) checkBox_add.Checked = true;


                    // A null filter means filtering is off: the else branch clears the filter
                    // fields and unticks Enable.
                    ModuleTech.Gen2.Gen2TagFilter filter = (ModuleTech.Gen2.Gen2TagFilter)inventoryparams["TAGOP_FILTER"];
                    if (filter != null)
                    {
                        // This is the inverse of SelectedIndex + 1 on the set side, so a bank
                        // value of 1 shows as the first item, EPCbank.
                        cbbfilterbank.SelectedIndex = filter.FilterBank - 1;
                        // IsInvert true selects index 1, "No Match"; false selects "Match".
                        cbbfilterrule.SelectedIndex = (filter.IsInvert ? 1 : 0);
                        tbfilteraddr.Text = filter.FilterAddress.ToString();
                        checkBox_filterenable.Checked = true;
                        string tbdata = "";
                        byte[] fda=filter.FilterData;
                        // Each byte becomes its binary text, left-padded to eight digits and
                        // joined in array order. Example: {0x05, 0xA0} gives "00000101" then
                        // "10100000".
                        for (int kk = 0; kk < fda.Length; kk++)
                        {
                            string ttbyteS = Convert.ToString(fda[kk], 2);
                            
                            if (ttbyteS.Length!= 8)
                            {
                                for (int kl = 0; kl < (8-ttbyteS.Length); kl++)
                                    tbdata = tbdata + "0";
                            }
                            tbdata = tbdata + ttbyteS;

                        }
                        // Keeps only FilterLength bits, because the last byte can carry padding.
                        // With length 12 the example above becomes "000001011010". A length longer
                        // than eight times the byte count throws into the catch.
                        tbfilterdata.Text = tbdata.Substring(0,filter.FilterLength);
                    }
                    else
                    {
                        tbfilterdata.Text = "";
                        tbfilteraddr.Text = "";
                        cbbfilterbank.SelectedIndex = -1;
                        cbbfilterrule.SelectedIndex = -1;
                        checkBox_filterenable.Checked = false;
                    }

                    if (inventoryparams.ContainsKey("TAGOP_MEMADR"))
                        tbstartaddr.Text = ((int)inventoryparams["TAGOP_MEMADR"]).ToString();
                    if (inventoryparams.ContainsKey("TAGOP_MEMLEN"))
                        tbblocks.Text = ((int)inventoryparams["TAGOP_MEMLEN"]).ToString();
                    // The stored value is used directly as the index into ReserveBank, EPCBank,
                    // TIDBank and USERBank, matching the SelectedIndex the set side writes.
                    if (inventoryparams.ContainsKey("TAGOP_MEMBNK"))
                        cbbopbank.SelectedIndex = (int)inventoryparams["TAGOP_MEMBNK"];
                }
            }
            catch (Exception ee)
            {
                // Reports any failure. Fields already filled keep their new values.
                MessageFrm.OpFailed(ee);
            }
        }

        /// <summary>
        /// Checks the input, builds the inventory dictionary, then sends INT_PARAM and after it
        /// READ_INTERVAL.
        /// </summary>
        private void button_tagopset_Click(object sender, EventArgs e)
        {
            // Stops unless CheckControl.Check accepts the four mode radio buttons as a group.
            if (!CheckControl.Check(
                new RadioButton[] { radioButton_default, radioButton_singletag, radioButton_multag, radioButton_memtag },
                new MultiLangText("标签操作使用的天线","the antenna for tag operation")))
                return;

            // Which controls are checked depends on the form's state. Timeout and interval are
            // always checked, and the filter fields only when Enable is ticked. The password is
            // checked only in multiple or bank mode and only when typed, since an empty box means
            // no password. The memory fields are checked only in bank mode.
            List<Control> chkList = new List<Control>();
            chkList.Add(textBox_timeout);
            chkList.Add(textBox_intenval);
            if (checkBox_filterenable.Checked)
            {
                chkList.Add(tbfilterdata);
                chkList.Add(cbbfilterbank);
                chkList.Add(tbfilteraddr);
                chkList.Add(cbbfilterrule);
            }

            if (radioButton_multag.Checked||radioButton_memtag.Checked)
            {
                if(tbacspwd.Text != string.Empty)
                   chkList.Add(tbacspwd);
            }

            if (radioButton_memtag.Checked)
            {
                chkList.Add(tbstartaddr);
                chkList.Add(tbblocks);
                chkList.Add(cbbopbank);
            }

            // The typed accessors used below (intValue, uintValue, bytearrayValue) are read only
            // after this check has passed.
            if (!CheckControl.Check(chkList.ToArray())) return;
            
            try
            {
                Dictionary<string, object> inventoryparams = new Dictionary<string, object>();
                if (radioButton_default.Checked)
                    inventoryparams.Add("TAGOP_MODE", 0);
                else if (radioButton_singletag.Checked)
                {
                    inventoryparams.Add("TAGOP_MODE", 1);
                }
                else if (radioButton_multag.Checked)
                {
                    inventoryparams.Add("TAGOP_MODE", 2);
                }
                else if (radioButton_memtag.Checked)
                {
                    inventoryparams.Add("TAGOP_MODE", 3);
                }
                // Parsed as Int16, so a value above 32767 throws OverflowException into the catch.
                inventoryparams.Add("TAGOP_TIME", Int16.Parse(textBox_timeout.Text));
               
                ModuleTech.Gen2.Gen2TagFilter filter = null;

                // A filter is built only outside default mode and with Enable ticked. Otherwise
                // TAGOP_FILTER is sent as null, which button_opget_Click reads back as filtering
                // off.
                if (!radioButton_default.Checked)
                {
                    if (checkBox_filterenable.Checked)
                        {
                            int iaddr = 0;
                            iaddr = Int32.Parse(tbfilteraddr.Text.Trim());
                            // The filter length in bits is the number of binary characters typed,
                            // so "101101" gives 6. The bank is SelectedIndex + 1, and rule index 0
                            // means not inverted.
                            filter = new ModuleTech.Gen2.Gen2TagFilter(tbfilterdata.Text.Trim().Length, tbfilterdata.bytearrayValue, (ModuleTech.Gen2.MemBank)(cbbfilterbank.SelectedIndex + 1), tbfilteraddr.intValue, (cbbfilterrule.SelectedIndex == 0 ? false : true));
                        }
                   
                }
                inventoryparams.Add("TAGOP_FILTER", filter);
                
                // Gives one bit per checkbox. Example: read count, antenna and timestamp give 0x01
                // | 0x04 | 0x10 = 0x15.
                int mfvalue = 0x00;
                if (checkBox_readcount.Checked)
                    mfvalue = mfvalue | 0x01;

                if (checkBox_rssi.Checked)
                    mfvalue = mfvalue | 0x02;

                if (checkBox_ant.Checked)
                    mfvalue = mfvalue | 0x04;


                if (checkBox_frequency.Checked)
                    mfvalue = mfvalue | 0x08;

                if (checkBox_time.Checked)
                    mfvalue = mfvalue | 0x10;

                if (checkBox_rfu.Checked)
                    mfvalue = mfvalue | 0x20;

                if (checkBox_pro.Checked)
                    mfvalue = mfvalue | 0x40;

                if (checkBox_add.Checked)
                    mfvalue = mfvalue | 0x80;

                IntegratedReader.MetadataFlag metaflags = new IntegratedReader.MetadataFlag(mfvalue);
                // The mask is computed in every mode, but default mode sends null in its place.
                if (radioButton_default.Checked)
                    inventoryparams.Add("TAGOP_META", null);
                else
                    inventoryparams.Add("TAGOP_META", metaflags);

                // TAGOP_PWD is added only for modes 2 and 3, and holds null when the box is empty.
                if (radioButton_multag.Checked||radioButton_memtag.Checked)
                {
                    if (tbacspwd.Text != string.Empty)
                        inventoryparams.Add("TAGOP_PWD", tbacspwd.uintValue);
                    else
                        inventoryparams.Add("TAGOP_PWD", null);
                }

                // The memory keys are sent only in bank mode. The bank is the combo index, 0 for
                // ReserveBank through 3 for USERBank.
                if (radioButton_memtag.Checked)
                {
                    inventoryparams.Add("TAGOP_MEMADR", tbstartaddr.intValue);
                    inventoryparams.Add("TAGOP_MEMLEN", tbblocks.intValue);
                    inventoryparams.Add("TAGOP_MEMBNK", cbbopbank.SelectedIndex);
                }
                
                // If this first write fails, the method returns before sending the interval, so
                // the interval changes only after the inventory parameters are accepted.
                bool b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.INT_PARAM, inventoryparams);
                if (!b)
                {
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                    return;
                }

                // The interval is sent as the single element of the argument list.
                b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.READ_INTERVAL, new List<object>() { textBox_intenval.intValue });

                if (!b)
                {
                   
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                    return;
                }

                // Success is shown only after both writes return true.
                MessageFrm.OpSuccess();
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        /// <summary>
        /// Each mode handler tests Checked because CheckedChanged also fires on the button that
        /// loses its check. Only the newly chosen mode acts.
        /// </summary>
        private void radioButton_default_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_default.Checked)
            { 
                // Default mode disables every inventory subgroup and resets their fields. The
                // timeout goes back to "200", and both combo boxes are set to no selection.
                groupBox_filters.Enabled = false;
                groupBox_metadata.Enabled = false;
                groupBox_metadata.Enabled = false;
                groupBox_option.Enabled = false;
                groupBox_mem.Enabled = false;
                tbfilterdata.Text = "";
                tbfilteraddr.Text = "";
                cbbfilterbank.SelectedIndex = -1;
                cbbfilterrule.SelectedIndex = -1;
                tbacspwd.Text = "";
                textBox_timeout.Text = "200";
                tbstartaddr.Text = "";
                tbblocks.Text = "";
                cbbopbank.SelectedIndex = -1;

            }
        }
        /// <summary>
        /// Single-tag mode turns on filters, metadata and the cycle fields, but turns off the
        /// password and the bank-data group.
        /// </summary>
        private void radioButton_singletag_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_singletag.Checked)
            { 
                groupBox_filters.Enabled = true;
                groupBox_metadata.Enabled = true;
                groupBox_option.Enabled = true;
                textBox_timeout.Enabled = true;
                tbacspwd.Enabled = false;
                groupBox_mem.Enabled = false;
            }
        }

        /// <summary>
        /// Multiple-tag mode is the same as single-tag mode except that the password is enabled.
        /// </summary>
        private void radioButton_multag_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_multag.Checked)
            { 
                groupBox_filters.Enabled = true;
                groupBox_metadata.Enabled = true ;
                groupBox_option.Enabled = true ;
                tbacspwd.Enabled = true;
                groupBox_mem.Enabled = false;
            }
        }

        /// <summary>
        /// Bank mode enables every subgroup, including bank data, whose three fields
        /// button_tagopset_Click then requires.
        /// </summary>
        private void radioButton_memtag_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton_memtag.Checked)
            { 
                groupBox_filters.Enabled = true;
                groupBox_metadata.Enabled = true;
                groupBox_option.Enabled = true;
                tbacspwd.Enabled = true;
                groupBox_mem.Enabled = true;
            }

        }



        #region led_buzzer操作

        /// <summary>
        /// The byte read back is used directly as the combo index: 0 for no buzz and no LED, 1 for
        /// buzz, 2 for LED, 3 for both. A value above 3 makes SelectedIndex throw, and the error is
        /// reported.
        /// </summary>
        private void button_led_Click(object sender, EventArgs e)
        {
            try
            {
                byte ledbuz = (byte)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.LED_BUZZER);

                comboBox_ledbuz.SelectedIndex = ledbuz;
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void button_ledbuset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(comboBox_ledbuz))
                return;

            try
            {
                // Sends the selected index, which uses the same numbering the getter reads back.
                if (uReader.ParamSet(IntegratedCmds.dataCmdCodeE.LED_BUZZER, new List<object>() { comboBox_ledbuz.SelectedIndex }))
                    MessageFrm.OpSuccess();
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        #endregion

        #region 区域和跳频表操作

        /// <summary>
        /// With Default ticked, the combo is not checked and the value 90 is sent instead of a
        /// region.
        /// </summary>
        private void button_regionset_Click(object sender, EventArgs e)
        {
            if (!checkBox_regiondef.Checked)
            {
                if (!CheckControl.Check(comboBox_region))
                    return;
            }
            try
            {
                
                
                if (checkBox_regiondef.Checked)
                {
                    bool b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_REGION, new List<object>() { 90 });
                    if (b)
                    {
                        MessageFrm.OpSuccess();
                        // The hop list is cleared after a region change, so it no longer shows a
                        // table read earlier; the get button reloads it.
                        lvhoptb.Items.Clear();
                    }
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                    return;
                }

                // Combo indexes 0 to 3 map to NA, PRC, EU3 and PRC2; index 4 and any other index
                // map to OPEN.
                ModuleTech.Region fregion = ModuleTech.Region.OPEN;
                if (comboBox_region.SelectedIndex == 0)
                    fregion = ModuleTech.Region.NA;
                else if (comboBox_region.SelectedIndex == 1)
                    fregion = ModuleTech.Region.PRC;
                else if (comboBox_region.SelectedIndex == 2)
                    fregion = ModuleTech.Region.EU3;
                else if (comboBox_region.SelectedIndex == 3)
                    fregion = ModuleTech.Region.PRC2;
                else
                    fregion = ModuleTech.Region.OPEN;

                bool b1 = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_REGION, new List<object>() { fregion });
                if (b1)
                {
                    MessageFrm.OpSuccess();
                    lvhoptb.Items.Clear();
                }
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                    
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void button_regionget_Click(object sender, EventArgs e)
        {
            try
            {
                // This is the inverse of the set mapping. OPEN or any unmatched region selects
                // index 4.
                ModuleTech.Region fregion = (ModuleTech.Region)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.FRE_REGION);
                
                 if (fregion == ModuleTech.Region.NA)
                     comboBox_region.SelectedIndex = 0;
                else if (fregion == ModuleTech.Region.PRC)
                     comboBox_region.SelectedIndex = 1;
                else if (fregion == ModuleTech.Region.EU3)
                     comboBox_region.SelectedIndex =2;
                else if (fregion == ModuleTech.Region.PRC2)
                     comboBox_region.SelectedIndex =3;
                else
                     comboBox_region.SelectedIndex =4;
                      
                    
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        /// <summary>
        /// With Default ticked, the hop-time box is not checked and 90 is written to FRE_HOPTIME.
        /// </summary>
        private void button_hoptimeset_Click(object sender, EventArgs e)
        {
            if((!checkBox_regiondef.Checked))
            {
                if (!CheckControl.Check(textBox_hoptime))
                    return;
            }
            try
            {
                if (checkBox_regiondef.Checked)
                {
                    bool b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() { 90 });
                    if (b)
                        MessageFrm.OpSuccess();
                    else
                    {
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                        return;
                    }
                }
                else
                {
                   bool b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() { textBox_hoptime.intValue });
                   if (b)
                       MessageFrm.OpSuccess();
                   else
                   {
                       MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                       return;
                   }
                }
                
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        private void button_hoptimeget_Click(object sender, EventArgs e)
        {
            try
            {
                textBox_hoptime.Text = "";
                // Reads FRE_HOPTIME with argument 1, where button_frequencyget_Click passes 0, and
                // uses only the first element. A reply of 90 is shown as "400". An empty list
                // throws ArgumentOutOfRangeException, which is reported.
                List<uint> testmp =(List<uint>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() {1});
                if(testmp[0]==90)
                   textBox_hoptime.Text ="400";
                else
                     textBox_hoptime.Text = testmp[0].ToString();
                    

            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }
        }

        /// <summary>
        /// Nothing is checked up front: Default decides the path, and otherwise the ticked list
        /// items supply the values.
        /// </summary>
        private void button_frequencyset_Click(object sender, EventArgs e)
        {

            try
            {
                if (checkBox_regiondef.Checked)
                {
                    // Same as the default path of the hop-time set: 90 is written to FRE_HOPTIME.
                    bool b = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() { 90 });
                    if (b)
                        MessageFrm.OpSuccess();
                    else
                        MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                    return;
                }

                List<int> newfre = new List<int>();
               
                    // Collects the text of each ticked item. Items are editable through LabelEdit,
                    // so non-numeric text throws FormatException into the catch.
                    foreach (ListViewItem i in lvhoptb.Items)
                    {
                        if (i.Checked == true)
                        {
                            newfre.Add(Int32.Parse(i.SubItems[0].Text));
                        }
                    }
                // An empty selection is refused before anything is sent.
                if (newfre.Count < 1)
                {
                    MessageFrm.ShowTip(new MultiLangText("未选择频点", "Please select the frequency points"));
                    
                    return;
                }
                // The ticked values travel as one int array inside the argument list.
                bool b1 = uReader.ParamSet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() { newfre.ToArray() });
                if (b1)
                    MessageFrm.OpSuccess();
                else
                    MessageFrm.ShowTip(new MultiLangText("设置失败", "operation failed"));
                


            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }

        }

        private void button_frequencyget_Click(object sender, EventArgs e)
        {
            try
            {
                lvhoptb.Items.Clear();
                // Reads with argument 0. The reader's list is used when it is non-empty and its
                // first element is not 90. Otherwise the region is read in a second call and the
                // matching fallback table is used. Example: a reply of {90} with region PRC gives
                // the 16 Chinafrelist1 values.
                List<uint> tbtmp = (List<uint>)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.FRE_HOPTIME, new List<object>() { 0 });
                uint[] hoptable=null;
                if (tbtmp.Count >= 1&&tbtmp[0]!=90)
                {
                     hoptable = tbtmp.ToArray();
                     
                }
                else
                {
                     ModuleTech.Region fregion = (ModuleTech.Region)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.FRE_REGION);
                     lvhoptb.Items.Clear();
                     if (fregion == ModuleTech.Region.NA)
                     {
                         
                         hoptable = new uint[NAfrelist.Length];
                         for(int i=0;i<NAfrelist.Length;i++)
                         {
                             hoptable[i] = uint.Parse(NAfrelist[i]);
                         }

                         
                     }
                     else if (fregion == ModuleTech.Region.PRC)
                     {
                         hoptable = new uint[Chinafrelist1.Length];
                         for(int i=0;i<Chinafrelist1.Length;i++)
                         {
                             hoptable[i] = uint.Parse(Chinafrelist1[i]);
                         }

                     }
                     else if (fregion == ModuleTech.Region.EU3)
                     {
                         hoptable = new uint[Eu3frelist.Length];
                         for (int i = 0; i < Eu3frelist.Length; i++)
                         {
                             hoptable[i] = uint.Parse(Eu3frelist[i]);
                         }

                     }
                     else if (fregion == ModuleTech.Region.PRC2)
                     {
                         hoptable = new uint[Chinafrelist2.Length];
                         for (int i = 0; i < Chinafrelist2.Length; i++)
                         {
                             hoptable[i] = uint.Parse(Chinafrelist2[i]);
                         }
                     }
                    else
                      {
                         // OPEN, and any region not matched above, falls back to the NA table.
                         hoptable = new uint[NAfrelist.Length];
                         for (int i = 0; i < NAfrelist.Length; i++)
                         {
                             hoptable[i] = uint.Parse(NAfrelist[i]);
                         }
                      }
                      
                    
                }

                // The table is sorted ascending and every item is added ticked, so pressing set
                // right after get sends the whole table back.
                Sort(ref  hoptable);
                foreach(uint tm in hoptable)
                    {
                    ListViewItem lvitem = new ListViewItem(tm.ToString());
                    lvitem.Checked = true;
                    lvhoptb.Items.Add(lvitem);
                }
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }

        }

        #endregion

        /// <summary>
        /// If a setting was changed, the user is offered a restart, which is sent as SYS_RESTORE.
        /// Otherwise configuration mode is turned off. In both cases, even when that fails, the
        /// reader is disconnected last.
        /// </summary>
        private void InteRdrAdvSetFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The else branch runs only when no change was flagged. When a change was flagged
                // and the user declines the restart, neither a restart nor a config-mode disable
                // is sent before disconnecting.
                if (RecordButtonClick.IsClick)
                {
                    bool bl= MessageFrm.ShowOption(new MultiLangText("修改设置后，需要重新启动读写器才能生效，立刻重启吗？", "After modifying the settings, you need to restart the reader to take effect. Restart it now?"));
                    if(bl)
                    uReader.ParamSet(IntegratedCmds.dataCmdCodeE.SYS_RESTORE, new List<object>());
                }
                else
                {
                    uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.Disable);
                }
            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }

            uReader.Disconnect();
        }

        private void InteRdrAdvSetFrm_Load(object sender, EventArgs e)
        {
            // Reset on every load, so the prompt at closing reflects only clicks made since this
            // load.
            RecordButtonClick.IsClick = false;
            try
            {
                // Config mode is entered before any read. On failure the method returns early, the
                // work-mode check is skipped, and all groups stay as the designer left them, which
                // is enabled.
                uReader.Set_ConfigMode(IntegratedReader.Params.Param_ConfigMode.Enable);
            }
            catch (Exception ee)
            {
                MessageFrm.ShowTip(new MultiLangText("进入配置模式失败:" + ee.Message, "Failed to enter configuration mode:" + ee.Message));
                return;
            }


            try
            {
                IntegratedReader.Params.Param_WorkMode workmode = (IntegratedReader.Params.Param_WorkMode)uReader.ParamGet(IntegratedCmds.dataCmdCodeE.WORK_MODE);
                // In Answer work mode, the LED, inventory and region groups are all disabled.
                if (workmode == IntegratedReader.Params.Param_WorkMode.Answer)
                {
                    groupBox_led.Enabled = false;
                    groupBox_read.Enabled = false;
                    groupBox_fre.Enabled = false;
                }
                else
                {
                    groupBox_led.Enabled = true;
                    groupBox_read.Enabled = true;
                    groupBox_fre.Enabled = true;
                }


            }
            catch (Exception ee)
            {
                MessageFrm.OpFailed(ee);
            }

        }


    }
}
