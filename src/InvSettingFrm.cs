/*
 * Lets the user choose how a tag reader runs its inventory, then sends those choices to the
 * reader. Each time the page is shown, the visibility handler refills the controls from values
 * cached on the shared ReaderDevice, plus the access password read from the reader. The Set button
 * checks the controls, writes parameters to the reader through ParamSet and stores the same values
 * back on that ReaderDevice. That object is therefore the page's memory between showings, and a
 * switched-off feature is carried as null. The antenna list is built on Load and then indexed by
 * the visibility handler.
 */
#region using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ModuleTech;

#endregion

namespace UHFReaderManager
{
    /// <summary>
    /// 盘存参数设置页面
    /// </summary>
    public class InvSettingFrm : RefCntForm
    {
        #region members

        /// <summary>
        /// Supplies the reader (Rdr) that parameters are written to and read from, and holds the
        /// page's saved choices between showings.
        /// </summary>
        private ReaderDevice readerDev = null;

        /// <summary>
        /// Antenna boxes in port order, so index i stands for antenna i + 1. The visibility handler
        /// indexes four entries, so it relies on Load having filled this list.
        /// </summary>
        private List<CheckBox> listAnts = new List<CheckBox>();

        #endregion

        #region interface implementation

        #region functions

        public InvSettingFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        #endregion

        #region message handler

        /// <summary>
        /// Runs the checks first, then stores the display flags, then writes reader parameters
        /// inside one try. A failure partway leaves the earlier writes applied and cached, and the
        /// later ones neither sent nor cached.
        /// </summary>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Both stay null when their Enable box is unticked. The null is then passed to
            // ParamSet, which sends "none" rather than leaving the reader's old setting.
            EmbededCmdData emdData = null;
            TagFilter filter = null;
            if (this.cbIsAdddata.Checked)
            {
                if (!CheckControl.Check(this.tbbytescntread, this.tbaddacspwd, this.tbaddstartaddr, this.cbbaddbank))
                    return;
                // The bank list has no RESERVED entry (EPC, TID, USER), so SelectedIndex 0 (EPC)
                // becomes MemBank 1. The visibility handler undoes this with Bank - 1. The byte
                // count is limited to 2–64 and to even values by its box.
                emdData = new EmbededCmdData((Gen2.MemBank)(this.cbbaddbank.SelectedIndex + 1), (uint)this.tbaddstartaddr.intValue, (byte)this.tbbytescntread.intValue);
                // Packs the four bytes of the fixed-length 8-digit hex password big-endian, so the
                // text "12345678" becomes 0x12345678. The password is set on the reader as soon as
                // the data checks pass; a refusal is shown and nothing else is stored or sent.
                uint pwd = ((uint)this.tbaddacspwd.bytearrayValue[0]) << 24 | ((uint)this.tbaddacspwd.bytearrayValue[1]) << 16 | ((uint)this.tbaddacspwd.bytearrayValue[2]) << 8 | (((uint)this.tbaddacspwd.bytearrayValue[3]));
                try
                {
                    readerDev.Rdr.ParamSet("AccessPassword", pwd);
                }
                catch (Exception ex)
                {
                    MessageFrm.OpFailed(ex);
                    return;
                }
            }
            if (this.cbIsTagfilter.Checked)
            {
                if (!CheckControl.Check(this.cbbfilterrule, this.tbfilterdata, this.tbfilteraddr, this.cbbfilterbank))
                    return;
                // The filter box takes a binary string, so its text length is the bit count:
                // "1011" gives length 4. This bank list starts with RESERVED, so its index is cast
                // unchanged. Rule index 1 (NonMatch) sets the invert flag.
                filter = new Gen2.Gen2TagFilter(this.tbfilterdata.Text.Length, this.tbfilterdata.bytearrayValue, (Gen2.MemBank)this.cbbfilterbank.SelectedIndex, this.tbfilteraddr.intValue, this.cbbfilterrule.SelectedIndex != 0);
            }

            if (!CheckControl.Check(listAnts.ToArray(),new MultiLangText("盘存使用的天线","antenna to inventory")))
                return;
            if (!CheckControl.Check(new CheckBox[] { cbgen2, cbipx256, cbipx64, cb180006b },new MultiLangText("盘存使用的标签协议","tag protocol to inventory")))
                return;
            // The read duration box checks 20–65535; the interval box has no range check.
            if (!CheckControl.Check(this.tbreaddur, this.tbreadinterval))
                return;
            List<int> Ants = new List<int>();
            // Builds 1-based antenna numbers: ticking the first and third boxes gives {1, 3}.
            for (int i = 0; i < listAnts.Count; ++i)
            {
                if (listAnts[i].Checked)
                    Ants.Add(i + 1);
            }
            List<TagProtocol> Potls = new List<TagProtocol>();
            if (this.cbgen2.Checked)
                Potls.Add(TagProtocol.GEN2);
            if (this.cbipx256.Checked)
                Potls.Add(TagProtocol.IPX256);
            if (this.cbipx64.Checked)
                Potls.Add(TagProtocol.IPX64);
            if (this.cb180006b.Checked)
                Potls.Add(TagProtocol.ISO180006B);

            // These display flags are stored before the try, so they are kept even if a reader
            // call below fails.
            readerDev.ReadDur = this.tbreaddur.intValue;
            readerDev.ReadInterval = this.tbreadinterval.intValue;
            readerDev.IsFastRead = this.cbIsFastRead.Checked;
            readerDev.IsUniByAnt = this.cbIsunibyant.Checked;
            readerDev.IsUniByEmdData = this.cbIsunibyadddata.Checked;
            readerDev.IsChanColor = this.cbIschancolor.Checked;
            readerDev.IsHighestBlf = this.cbIsHighestlinkrate.Checked;
            try
            {
                readerDev.Rdr.ParamSet("EmbededCmdOfInventory", emdData);
                readerDev.EmdData = emdData;
                List<SimpleReadPlan> p = new List<SimpleReadPlan>();
                ReadPlan plan = null;
                foreach (TagProtocol tp in Potls)
                {
                    p.Add(new SimpleReadPlan(tp, Ants.ToArray()));
                }
                // One protocol gives a single SimpleReadPlan; two or more are wrapped in a
                // MultiReadPlan. p[0] needs at least one protocol ticked; with none, the index
                // throws and the catch below reports it.
                if (Potls.Count > 1)
                    plan = new MultiReadPlan(p.ToArray());
                else
                    plan = p[0];
                readerDev.Rdr.ParamSet("ReadPlan", plan);
                readerDev.InvAnts = Ants.ToArray();
                readerDev.InvPotls = Potls.ToArray();
                // The filter is sent before it is cached, so a refused filter is not remembered.
                readerDev.Rdr.ParamSet("Singulation", filter);
                readerDev.tagfilter = filter;
                // The few-tags choice maps to Gen2 session S0; the many-tags choice maps to S1.
                if (rblittlehighspeed.Checked)
                    readerDev.Rdr.ParamSet("Gen2Session", ModuleTech.Gen2.Session.S0);
                else
                    readerDev.Rdr.ParamSet("Gen2Session", ModuleTech.Gen2.Session.S1);
                readerDev.IsFewTags = rblittlehighspeed.Checked;
                // BLF and encoding are written only while this box is enabled. The visibility
                // handler enables it only when a filter is saved and the module is one of three
                // types. The two values are always written as a pair: encoding 0 with BLF 640, or
                // BLF 250 with encoding 2.
                if (this.cbIsHighestlinkrate.Enabled)
                {
                    if (this.cbIsHighestlinkrate.Checked)
                    {
                        readerDev.Rdr.ParamSet("gen2tagEncoding", 0);
                        readerDev.Rdr.ParamSet("gen2BLF", (640));
                    }
                    else
                    {
                        readerDev.Rdr.ParamSet("gen2BLF", (250));
                        readerDev.Rdr.ParamSet("gen2tagEncoding", 2);
                    }
                }
                MessageFrm.OpSuccess();
                return;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
                return;
            }

        }

        /// <summary>
        /// Adds the boxes in port order, which gives listAnts index i its meaning of antenna i + 1.
        /// </summary>
        private void InvSettingFrm_Load(object sender, EventArgs e)
        {            
           listAnts.Add(cbant1);
           listAnts.Add(cbant2);
           listAnts.Add(cbant3);
           listAnts.Add(cbant4);
        }

        /// <summary>
        /// Fires on both show and hide. Form1 is told about every change, but controls are refilled
        /// only when the page becomes visible.
        /// </summary>
        private void InvSettingFrm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this, readerDev, false);
            if (this.Visible)
            {
                // All four antenna boxes are reset (and unticked) first. Then only the first
                // AntportNum ports are enabled (red), and ports reported as connected turn green.
                for (int i = 0; i < 4; ++i)
                {
                    listAnts[i].ForeColor = Color.Black;
                    listAnts[i].Enabled = false;
                    listAnts[i].Checked = false;
                }
                // With no reader, the antenna boxes stay disabled and unticked, and the else
                // branch clears the protocol boxes. The shared flags at the end are still loaded.
                if (readerDev.Rdr != null)
                {
                    // The page has four boxes; an 8 or 16 port reader shows its first four.
                    for (int i = 0; i < readerDev.AntportNum && i < listAnts.Count; ++i)
                    {
                        listAnts[i].ForeColor = Color.Red;
                        listAnts[i].Enabled = true;
                    }
                    foreach (int a in readerDev.ConnectedAnts)
                    {
                        // Antenna numbers from the device are 1-based; one above 4 has no box.
                        if (a <= listAnts.Count) listAnts[a - 1].ForeColor = Color.Green;
                    }
                    // Only the saved antennas are ticked, so ticks left from an earlier showing
                    // are gone.
                    foreach (int a in readerDev.InvAnts)
                    {
                        // Like the connected check above, this assumes antenna numbers start at 1.
                        if (a <= listAnts.Count) listAnts[a - 1].Checked = true;
                    }
                    // All four protocol boxes are cleared and locked. They are unlocked only when
                    // IsSupport6b is set, but the loop below still ticks saved protocols, so a
                    // reader without that support shows them ticked but unchangeable.
                    cbgen2.Checked = false;
                    cbgen2.Enabled = false;
                    cb180006b.Checked = false;
                    cb180006b.Enabled = false;
                    cbipx256.Checked = false;
                    cbipx256.Enabled = false;
                    cbipx64.Checked = false;
                    cbipx64.Enabled = false;
                    if (readerDev.IsSupport6b)
                    {
                        cbgen2.Enabled = true;
                        cb180006b.Enabled = true;
                        cbipx256.Enabled = true;
                        cbipx64.Enabled = true;
                    }
                    foreach (var a in readerDev.InvPotls)
                    {
                        if (a == TagProtocol.GEN2)
                            cbgen2.Checked = true;
                        else if (a == TagProtocol.ISO180006B)
                            cb180006b.Checked = true;
                        else if (a == TagProtocol.IPX256)
                            cbipx256.Checked = true;
                        else if (a == TagProtocol.IPX64)
                            cbipx64.Checked = true;
                    }
                    if (readerDev.EmdData != null)
                    {
                        cbIsAdddata.Checked = true;
                        // Undoes the + 1 applied when saving: MemBank 1 goes back to index 0
                        // (EPC).
                        cbbaddbank.SelectedIndex = (int)readerDev.EmdData.Bank - 1;
                        tbaddstartaddr.Text = readerDev.EmdData.StartAddr.ToString();
                        tbbytescntread.Text = readerDev.EmdData.ByteCnt.ToString();
                    }
                    else
                    {
                        cbIsAdddata.Checked = false;
                        cbbaddbank.SelectedIndex = -1;
                        tbaddstartaddr.Text = "";
                        tbbytescntread.Text = "";
                    }
                    // The password is read back from the reader, not from a cached value, and
                    // shown as 8 uppercase hex digits. A reader that no longer answers (e.g.
                    // restarting after a save) is reported and the box keeps its text.
                    try
                    {
                        UInt32 acspwd = (UInt32)readerDev.Rdr.ParamGet("AccessPassword");
                        tbaddacspwd.Text = acspwd.ToString("X8");
                    }
                    catch (Exception ex)
                    {
                        MessageFrm.OpFailed(ex);
                    }
                    if (readerDev.tagfilter != null)
                    {
                        cbIsTagfilter.Checked = true;
                        cbbfilterbank.SelectedIndex = readerDev.tagfilter.FilterBank;
                        tbfilteraddr.Text = readerDev.tagfilter.FilterAddress.ToString();
                        if (readerDev.tagfilter.IsInvert)
                            cbbfilterrule.SelectedIndex = 1;
                        else
                            cbbfilterrule.SelectedIndex = 0;
                        // Rebuilds the binary text from the filter bytes. Each byte is left-padded
                        // to 8 bits, then the result is cut to FilterLength bits. For example,
                        // 0x05 gives "101", which is padded to "00000101". Bytes {0xB0} with
                        // length 4 give "10110000", cut to "1011".
                        string filter = "";
                        foreach (var a in readerDev.tagfilter.FilterData)
                        {
                            string str = Convert.ToString(a, 2);
                            if (str.Length != 8)
                                for (int i = 0; i < 8 - str.Length; ++i)
                                    filter += "0";
                            filter += str;
                        }
                        tbfilterdata.Text = filter.Substring(0, readerDev.tagfilter.FilterLength);
                        // Only these three module types get the link-rate box enabled, and only on
                        // this path where a filter is saved.
                        if (readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_SLR1100
                            || readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_SLR1200
                            || readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODULE_SLR1000)
                            cbIsHighestlinkrate.Enabled = true;
                        else
                            cbIsHighestlinkrate.Enabled = false;
                    }
                    else
                    {
                        this.cbIsTagfilter.Checked = false;
                        this.cbbfilterbank.SelectedIndex = -1;
                        this.tbfilteraddr.Text = "";
                        this.tbfilterdata.Text = "";
                        this.cbbfilterrule.SelectedIndex = -1;
                        // With no saved filter, the link-rate box is locked, so Set will not write
                        // BLF or encoding.
                        cbIsHighestlinkrate.Enabled = false;
                    }
                }
                else
                {
                    cbgen2.Checked = false;
                    cb180006b.Checked = false;
                    cbipx256.Checked = false;
                    cbipx64.Checked = false;
                    cbgen2.Enabled = false;
                    cb180006b.Enabled = false;
                    cbipx256.Enabled = false;
                    cbipx64.Enabled = false;
                }
                // These flags and the timing boxes are loaded whether or not a reader is present.
                rblittlehighspeed.Checked = readerDev.IsFewTags;
                cbIsHighestlinkrate.Checked = readerDev.IsHighestBlf;
                cbIsunibyadddata.Checked = readerDev.IsUniByEmdData;
                cbIsunibyant.Checked = readerDev.IsUniByAnt;
                cbIschancolor.Checked = readerDev.IsChanColor;
                cbIsFastRead.Checked = readerDev.IsFastRead;
                this.tbreaddur.Text = readerDev.ReadDur.ToString();
                this.tbreadinterval.Text = readerDev.ReadInterval.ToString();
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Disposes the designer's component container before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private IContainer components = null;

        private void InitializeComponent()
        {
            this.btnSet = new MultiLangPicButton();
            this.label1 = new MultiLangLabel();
            this.groupBox20 = new MultiLangGroupBox();
            this.cbIsunibyant = new MultiLangCheckBox();
            this.cbIschancolor = new MultiLangCheckBox();
            this.cbIsunibyadddata = new MultiLangCheckBox();
            this.groupBox17 = new MultiLangGroupBox();
            this.cbIsHighestlinkrate = new MultiLangCheckBox();
            this.rbmanylowspeed = new MultiLangRadioButton();
            this.rblittlehighspeed = new MultiLangRadioButton();
            this.groupBox19 = new MultiLangGroupBox();
            this.cbipx256 = new MultiLangCheckBox();
            this.cbipx64 = new MultiLangCheckBox();
            this.cb180006b = new MultiLangCheckBox();
            this.cbgen2 = new MultiLangCheckBox();
            this.groupBox12 = new MultiLangGroupBox();
            this.cbant4 = new MultiLangCheckBox();
            this.cbant3 = new MultiLangCheckBox();
            this.cbant2 = new MultiLangCheckBox();
            this.cbant1 = new MultiLangCheckBox();
            this.groupBox18 = new MultiLangGroupBox();
            this.multiLangLabel1 = new MultiLangLabel();
            this.cbbfilterrule = new MultiLangComboBox();
            this.tbfilterdata = new MultiLangTextBox();
            this.label43 = new MultiLangLabel();
            this.cbIsTagfilter = new MultiLangCheckBox();
            this.label44 = new MultiLangLabel();
            this.tbfilteraddr = new MultiLangTextBox();
            this.cbbfilterbank = new MultiLangComboBox();
            this.label47 = new MultiLangLabel();
            this.groupBox13 = new MultiLangGroupBox();
            this.tbreadinterval = new MultiLangTextBox();
            this.label34 = new MultiLangLabel();
            this.tbreaddur = new MultiLangTextBox();
            this.cbIsFastRead = new MultiLangCheckBox();
            this.label33 = new MultiLangLabel();
            this.groupBox11 = new MultiLangGroupBox();
            this.tbbytescntread = new MultiLangTextBox();
            this.tbaddacspwd = new MultiLangTextBox();
            this.label16 = new MultiLangLabel();
            this.cbIsAdddata = new MultiLangCheckBox();
            this.label15 = new MultiLangLabel();
            this.tbaddstartaddr = new MultiLangTextBox();
            this.label14 = new MultiLangLabel();
            this.cbbaddbank = new MultiLangComboBox();
            this.label13 = new MultiLangLabel();
            this.groupBox20.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSet
            // 
            this.btnSet.Anchor = AnchorStyles.None;
            this.btnSet.FlatAppearance.BorderSize = 0;
            this.btnSet.FlatStyle = FlatStyle.Flat;
            this.btnSet.Image = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnSet.IsSetBtn = false;
            this.btnSet.Location = new Point(549, 414);
            this.btnSet.MouseEnterChsImage = global::UHFReaderManager.Properties.Resources.set_big_2;
            this.btnSet.MouseEnterEngImage = global::UHFReaderManager.Properties.Resources.set_big_en2;
            this.btnSet.MouseLeaveChsImage = global::UHFReaderManager.Properties.Resources.set_big_1;
            this.btnSet.MouseLeaveEngImage = global::UHFReaderManager.Properties.Resources.set_big_en1;
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new Size(80, 30);
            this.btnSet.TabIndex = 64;
            this.btnSet.UseVisualStyleBackColor = true;
            this.btnSet.Click += new EventHandler(this.btnSet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.Transparent;
            this.label1.ChsFont = null;
            this.label1.ChsText = null;
            this.label1.EngFont = null;
            this.label1.EngText = null;
            this.label1.Font = new Font("微软雅黑", 21.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = Color.Navy;
            this.label1.Location = new Point(15, 37);
            this.label1.Name = "label1";
            this.label1.Size = new Size(270, 38);
            this.label1.TabIndex = 58;
            this.label1.Text = "Inventory Settings";
            // 
            // groupBox20
            // 
            this.groupBox20.Anchor = AnchorStyles.None;
            this.groupBox20.BackColor = Color.Transparent;
            this.groupBox20.ChsFont = null;
            this.groupBox20.ChsText = "标签数据显示";
            this.groupBox20.Controls.Add(this.cbIsunibyant);
            this.groupBox20.Controls.Add(this.cbIschancolor);
            this.groupBox20.Controls.Add(this.cbIsunibyadddata);
            this.groupBox20.EngFont = null;
            this.groupBox20.EngText = "Display Color And  Uniqueness of Data ";
            this.groupBox20.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox20.ForeColor = Color.Black;
            this.groupBox20.Location = new Point(309, 323);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new Size(320, 60);
            this.groupBox20.TabIndex = 56;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "标签数据显示";
            // 
            // cbIsunibyant
            // 
            this.cbIsunibyant.AutoSize = true;
            this.cbIsunibyant.ChsFont = null;
            this.cbIsunibyant.ChsText = "天线唯一";
            this.cbIsunibyant.EngFont = null;
            this.cbIsunibyant.EngText = "By Ant";
            this.cbIsunibyant.ForeColor = Color.Black;
            this.cbIsunibyant.Location = new Point(241, 24);
            this.cbIsunibyant.Name = "cbIsunibyant";
            this.cbIsunibyant.Size = new Size(82, 18);
            this.cbIsunibyant.TabIndex = 46;
            this.cbIsunibyant.Text = "天线唯一";
            this.cbIsunibyant.UseVisualStyleBackColor = true;
            // 
            // cbIschancolor
            // 
            this.cbIschancolor.AutoSize = true;
            this.cbIschancolor.ChsFont = null;
            this.cbIschancolor.ChsText = "颜色变化";
            this.cbIschancolor.EngFont = null;
            this.cbIschancolor.EngText = "Change CLR.";
            this.cbIschancolor.ForeColor = Color.Black;
            this.cbIschancolor.Location = new Point(146, 25);
            this.cbIschancolor.Name = "cbIschancolor";
            this.cbIschancolor.Size = new Size(82, 18);
            this.cbIschancolor.TabIndex = 45;
            this.cbIschancolor.Text = "颜色变化";
            this.cbIschancolor.UseVisualStyleBackColor = true;
            // 
            // cbIsunibyadddata
            // 
            this.cbIsunibyadddata.AutoSize = true;
            this.cbIsunibyadddata.ChsFont = null;
            this.cbIsunibyadddata.ChsText = "附加数据唯一";
            this.cbIsunibyadddata.EngFont = null;
            this.cbIsunibyadddata.EngText = "By Addition Data";
            this.cbIsunibyadddata.ForeColor = Color.Black;
            this.cbIsunibyadddata.Location = new Point(12, 25);
            this.cbIsunibyadddata.Name = "cbIsunibyadddata";
            this.cbIsunibyadddata.Size = new Size(110, 18);
            this.cbIsunibyadddata.TabIndex = 44;
            this.cbIsunibyadddata.Text = "附加数据唯一";
            this.cbIsunibyadddata.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = AnchorStyles.None;
            this.groupBox17.BackColor = Color.Transparent;
            this.groupBox17.ChsFont = null;
            this.groupBox17.ChsText = "场景选择";
            this.groupBox17.Controls.Add(this.cbIsHighestlinkrate);
            this.groupBox17.Controls.Add(this.rbmanylowspeed);
            this.groupBox17.Controls.Add(this.rblittlehighspeed);
            this.groupBox17.EngFont = null;
            this.groupBox17.EngText = "Application Scenarios";
            this.groupBox17.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox17.ForeColor = Color.Black;
            this.groupBox17.Location = new Point(13, 395);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new Size(524, 60);
            this.groupBox17.TabIndex = 55;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "场景选择";
            // 
            // cbIsHighestlinkrate
            // 
            this.cbIsHighestlinkrate.AutoSize = true;
            this.cbIsHighestlinkrate.ChsFont = null;
            this.cbIsHighestlinkrate.ChsText = "最高后向链路速率";
            this.cbIsHighestlinkrate.EngFont = null;
            this.cbIsHighestlinkrate.EngText = "MAX. backscatter link frequency";
            this.cbIsHighestlinkrate.ForeColor = Color.Black;
            this.cbIsHighestlinkrate.Location = new Point(282, 27);
            this.cbIsHighestlinkrate.Name = "cbIsHighestlinkrate";
            this.cbIsHighestlinkrate.Size = new Size(138, 18);
            this.cbIsHighestlinkrate.TabIndex = 48;
            this.cbIsHighestlinkrate.Text = "最高后向链路速率";
            this.cbIsHighestlinkrate.UseVisualStyleBackColor = true;
            // 
            // rbmanylowspeed
            // 
            this.rbmanylowspeed.AutoSize = true;
            this.rbmanylowspeed.ChsFont = null;
            this.rbmanylowspeed.ChsText = "低速大量标签";
            this.rbmanylowspeed.EngFont = null;
            this.rbmanylowspeed.EngText = "Large number of tags";
            this.rbmanylowspeed.Location = new Point(118, 26);
            this.rbmanylowspeed.Name = "rbmanylowspeed";
            this.rbmanylowspeed.Size = new Size(109, 18);
            this.rbmanylowspeed.TabIndex = 1;
            this.rbmanylowspeed.TabStop = true;
            this.rbmanylowspeed.Text = "低速大量标签";
            this.rbmanylowspeed.UseVisualStyleBackColor = true;
            // 
            // rblittlehighspeed
            // 
            this.rblittlehighspeed.AutoSize = true;
            this.rblittlehighspeed.ChsFont = null;
            this.rblittlehighspeed.ChsText = "高速少量标签";
            this.rblittlehighspeed.EngFont = null;
            this.rblittlehighspeed.EngText = "Few tags";
            this.rblittlehighspeed.Location = new Point(8, 26);
            this.rblittlehighspeed.Name = "rblittlehighspeed";
            this.rblittlehighspeed.Size = new Size(109, 18);
            this.rblittlehighspeed.TabIndex = 0;
            this.rblittlehighspeed.TabStop = true;
            this.rblittlehighspeed.Text = "高速少量标签";
            this.rblittlehighspeed.UseVisualStyleBackColor = true;
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = AnchorStyles.None;
            this.groupBox19.BackColor = Color.Transparent;
            this.groupBox19.ChsFont = null;
            this.groupBox19.ChsText = "协议选择";
            this.groupBox19.Controls.Add(this.cbipx256);
            this.groupBox19.Controls.Add(this.cbipx64);
            this.groupBox19.Controls.Add(this.cb180006b);
            this.groupBox19.Controls.Add(this.cbgen2);
            this.groupBox19.EngFont = null;
            this.groupBox19.EngText = "Inventory Protocol";
            this.groupBox19.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox19.ForeColor = Color.Black;
            this.groupBox19.Location = new Point(309, 249);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new Size(320, 60);
            this.groupBox19.TabIndex = 54;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "协议选择";
            // 
            // cbipx256
            // 
            this.cbipx256.AutoSize = true;
            this.cbipx256.ChsFont = null;
            this.cbipx256.ChsText = "IPX256";
            this.cbipx256.EngFont = null;
            this.cbipx256.EngText = "IPX256";
            this.cbipx256.ForeColor = Color.Black;
            this.cbipx256.Location = new Point(242, 25);
            this.cbipx256.Name = "cbipx256";
            this.cbipx256.Size = new Size(68, 18);
            this.cbipx256.TabIndex = 47;
            this.cbipx256.Text = "IPX256";
            this.cbipx256.UseVisualStyleBackColor = true;
            // 
            // cbipx64
            // 
            this.cbipx64.AutoSize = true;
            this.cbipx64.ChsFont = null;
            this.cbipx64.ChsText = "IPX64";
            this.cbipx64.EngFont = null;
            this.cbipx64.EngText = "IPX64";
            this.cbipx64.ForeColor = Color.Black;
            this.cbipx64.Location = new Point(173, 25);
            this.cbipx64.Name = "cbipx64";
            this.cbipx64.Size = new Size(61, 18);
            this.cbipx64.TabIndex = 46;
            this.cbipx64.Text = "IPX64";
            this.cbipx64.UseVisualStyleBackColor = true;
            // 
            // cb180006b
            // 
            this.cb180006b.AutoSize = true;
            this.cb180006b.ChsFont = null;
            this.cb180006b.ChsText = "180006b";
            this.cb180006b.EngFont = null;
            this.cb180006b.EngText = "180006b";
            this.cb180006b.ForeColor = Color.Black;
            this.cb180006b.Location = new Point(83, 25);
            this.cb180006b.Name = "cb180006b";
            this.cb180006b.Size = new Size(75, 18);
            this.cb180006b.TabIndex = 45;
            this.cb180006b.Text = "180006b";
            this.cb180006b.UseVisualStyleBackColor = true;
            // 
            // cbgen2
            // 
            this.cbgen2.AutoSize = true;
            this.cbgen2.ChsFont = null;
            this.cbgen2.ChsText = "Gen2";
            this.cbgen2.EngFont = null;
            this.cbgen2.EngText = "Gen2";
            this.cbgen2.ForeColor = Color.Black;
            this.cbgen2.Location = new Point(13, 25);
            this.cbgen2.Name = "cbgen2";
            this.cbgen2.Size = new Size(54, 18);
            this.cbgen2.TabIndex = 44;
            this.cbgen2.Text = "Gen2";
            this.cbgen2.UseVisualStyleBackColor = true;
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = AnchorStyles.None;
            this.groupBox12.BackColor = Color.Transparent;
            this.groupBox12.ChsFont = null;
            this.groupBox12.ChsText = "天线选择";
            this.groupBox12.Controls.Add(this.cbant4);
            this.groupBox12.Controls.Add(this.cbant3);
            this.groupBox12.Controls.Add(this.cbant2);
            this.groupBox12.Controls.Add(this.cbant1);
            this.groupBox12.EngFont = null;
            this.groupBox12.EngText = "Iventory Antenna";
            this.groupBox12.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox12.ForeColor = Color.Black;
            this.groupBox12.Location = new Point(13, 250);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(290, 60);
            this.groupBox12.TabIndex = 53;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "天线选择";
            // 
            // cbant4
            // 
            this.cbant4.AutoSize = true;
            this.cbant4.ChsFont = null;
            this.cbant4.ChsText = "天线4";
            this.cbant4.EngFont = null;
            this.cbant4.EngText = "Ant4";
            this.cbant4.ForeColor = Color.Black;
            this.cbant4.Location = new Point(226, 25);
            this.cbant4.Name = "cbant4";
            this.cbant4.Size = new Size(61, 18);
            this.cbant4.TabIndex = 47;
            this.cbant4.Text = "天线4";
            this.cbant4.UseVisualStyleBackColor = true;
            // 
            // cbant3
            // 
            this.cbant3.AutoSize = true;
            this.cbant3.ChsFont = null;
            this.cbant3.ChsText = "天线3";
            this.cbant3.EngFont = null;
            this.cbant3.EngText = "Ant3";
            this.cbant3.ForeColor = Color.Black;
            this.cbant3.Location = new Point(154, 25);
            this.cbant3.Name = "cbant3";
            this.cbant3.Size = new Size(61, 18);
            this.cbant3.TabIndex = 46;
            this.cbant3.Text = "天线3";
            this.cbant3.UseVisualStyleBackColor = true;
            // 
            // cbant2
            // 
            this.cbant2.AutoSize = true;
            this.cbant2.ChsFont = null;
            this.cbant2.ChsText = "天线2";
            this.cbant2.EngFont = null;
            this.cbant2.EngText = "Ant2";
            this.cbant2.ForeColor = Color.Black;
            this.cbant2.Location = new Point(82, 25);
            this.cbant2.Name = "cbant2";
            this.cbant2.Size = new Size(61, 18);
            this.cbant2.TabIndex = 45;
            this.cbant2.Text = "天线2";
            this.cbant2.UseVisualStyleBackColor = true;
            // 
            // cbant1
            // 
            this.cbant1.AutoSize = true;
            this.cbant1.ChsFont = null;
            this.cbant1.ChsText = "天线1";
            this.cbant1.EngFont = null;
            this.cbant1.EngText = "Ant1";
            this.cbant1.ForeColor = Color.Black;
            this.cbant1.Location = new Point(9, 25);
            this.cbant1.Name = "cbant1";
            this.cbant1.Size = new Size(61, 18);
            this.cbant1.TabIndex = 44;
            this.cbant1.Text = "天线1";
            this.cbant1.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Anchor = AnchorStyles.None;
            this.groupBox18.BackColor = Color.Transparent;
            this.groupBox18.ChsFont = null;
            this.groupBox18.ChsText = "标签过滤设置";
            this.groupBox18.Controls.Add(this.multiLangLabel1);
            this.groupBox18.Controls.Add(this.cbbfilterrule);
            this.groupBox18.Controls.Add(this.tbfilterdata);
            this.groupBox18.Controls.Add(this.label43);
            this.groupBox18.Controls.Add(this.cbIsTagfilter);
            this.groupBox18.Controls.Add(this.label44);
            this.groupBox18.Controls.Add(this.tbfilteraddr);
            this.groupBox18.Controls.Add(this.cbbfilterbank);
            this.groupBox18.Controls.Add(this.label47);
            this.groupBox18.EngFont = null;
            this.groupBox18.EngText = "Tag Filter";
            this.groupBox18.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox18.ForeColor = Color.Black;
            this.groupBox18.Location = new Point(13, 177);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(616, 60);
            this.groupBox18.TabIndex = 52;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "标签过滤设置";
            // 
            // multiLangLabel1
            // 
            this.multiLangLabel1.AutoSize = true;
            this.multiLangLabel1.ChsFont = null;
            this.multiLangLabel1.ChsText = "起始地址";
            this.multiLangLabel1.EngFont = null;
            this.multiLangLabel1.EngText = "Start Add.";
            this.multiLangLabel1.ForeColor = Color.Black;
            this.multiLangLabel1.Location = new Point(99, 27);
            this.multiLangLabel1.Name = "multiLangLabel1";
            this.multiLangLabel1.Size = new Size(63, 14);
            this.multiLangLabel1.TabIndex = 45;
            this.multiLangLabel1.Text = "起始地址";
            // 
            // cbbfilterrule
            // 
            this.cbbfilterrule.ChsItems = new string[] {
        "匹配",
        "不匹配"};
            this.cbbfilterrule.ChsName = "过滤规则";
            this.cbbfilterrule.EngItems = new string[] {
        "Match",
        "NonMatch"};
            this.cbbfilterrule.EngName = "filter rule";
            this.cbbfilterrule.FormattingEnabled = true;
            this.cbbfilterrule.Items.AddRange(new object[] {
            "匹配",
            "不匹配"});
            this.cbbfilterrule.Location = new Point(296, 21);
            this.cbbfilterrule.Name = "cbbfilterrule";
            this.cbbfilterrule.Size = new Size(59, 22);
            this.cbbfilterrule.TabIndex = 44;
            // 
            // tbfilterdata
            // 
            this.tbfilterdata.ChsName = "对比数据";
            this.tbfilterdata.DefText = null;
            this.tbfilterdata.EngName = "filter data";
            this.tbfilterdata.inputType = MultiLangTextBox.ITypeCode.ITypeCode_BinString;
            this.tbfilterdata.IsChkNumRange = false;
            this.tbfilterdata.lenText = -1;
            this.tbfilterdata.Location = new Point(459, 22);
            this.tbfilterdata.maxValue = 0;
            this.tbfilterdata.minValue = 0;
            this.tbfilterdata.multipleofNum = -1;
            this.tbfilterdata.Name = "tbfilterdata";
            this.tbfilterdata.Size = new Size(82, 23);
            this.tbfilterdata.TabIndex = 43;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.ChsFont = null;
            this.label43.ChsText = "对比数据";
            this.label43.EngFont = null;
            this.label43.EngText = "Filter Data";
            this.label43.ForeColor = Color.Black;
            this.label43.Location = new Point(355, 25);
            this.label43.Name = "label43";
            this.label43.Size = new Size(63, 14);
            this.label43.TabIndex = 42;
            this.label43.Text = "对比数据";
            // 
            // cbIsTagfilter
            // 
            this.cbIsTagfilter.AutoSize = true;
            this.cbIsTagfilter.ChsFont = null;
            this.cbIsTagfilter.ChsText = "启用";
            this.cbIsTagfilter.EngFont = null;
            this.cbIsTagfilter.EngText = "Enable";
            this.cbIsTagfilter.ForeColor = Color.Black;
            this.cbIsTagfilter.Location = new Point(552, 25);
            this.cbIsTagfilter.Name = "cbIsTagfilter";
            this.cbIsTagfilter.Size = new Size(54, 18);
            this.cbIsTagfilter.TabIndex = 1;
            this.cbIsTagfilter.Text = "启用";
            this.cbIsTagfilter.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.ChsFont = null;
            this.label44.ChsText = "过滤规则";
            this.label44.EngFont = null;
            this.label44.EngText = "Filter Rule";
            this.label44.ForeColor = Color.Black;
            this.label44.Location = new Point(214, 27);
            this.label44.Name = "label44";
            this.label44.Size = new Size(63, 14);
            this.label44.TabIndex = 4;
            this.label44.Text = "过滤规则";
            // 
            // tbfilteraddr
            // 
            this.tbfilteraddr.ChsName = "起始地址";
            this.tbfilteraddr.DefText = null;
            this.tbfilteraddr.EngName = "start address";
            this.tbfilteraddr.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbfilteraddr.IsChkNumRange = false;
            this.tbfilteraddr.lenText = -1;
            this.tbfilteraddr.Location = new Point(176, 23);
            this.tbfilteraddr.maxValue = 0;
            this.tbfilteraddr.minValue = 0;
            this.tbfilteraddr.multipleofNum = -1;
            this.tbfilteraddr.Name = "tbfilteraddr";
            this.tbfilteraddr.Size = new Size(37, 23);
            this.tbfilteraddr.TabIndex = 3;
            // 
            // cbbfilterbank
            // 
            this.cbbfilterbank.ChsItems = new string[] {
        "RESERVED",
        "EPC",
        "TID",
        "USER"};
            this.cbbfilterbank.ChsName = "Bank";
            this.cbbfilterbank.EngItems = new string[] {
        "RESERVED",
        "EPC",
        "TID",
        "USER"};
            this.cbbfilterbank.EngName = "Bank";
            this.cbbfilterbank.FormattingEnabled = true;
            this.cbbfilterbank.Items.AddRange(new object[] {
            "RESERVED",
            "EPC",
            "TID",
            "USER"});
            this.cbbfilterbank.Location = new Point(43, 24);
            this.cbbfilterbank.Name = "cbbfilterbank";
            this.cbbfilterbank.Size = new Size(54, 22);
            this.cbbfilterbank.TabIndex = 1;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.ChsFont = null;
            this.label47.ChsText = "Bank";
            this.label47.EngFont = null;
            this.label47.EngText = "Bank";
            this.label47.ForeColor = Color.Black;
            this.label47.Location = new Point(4, 28);
            this.label47.Name = "label47";
            this.label47.Size = new Size(35, 14);
            this.label47.TabIndex = 0;
            this.label47.Text = "Bank";
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = AnchorStyles.None;
            this.groupBox13.BackColor = Color.Transparent;
            this.groupBox13.ChsFont = null;
            this.groupBox13.ChsText = "盘存周期";
            this.groupBox13.Controls.Add(this.tbreadinterval);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.tbreaddur);
            this.groupBox13.Controls.Add(this.cbIsFastRead);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.EngFont = null;
            this.groupBox13.EngText = "Inventory Cycle";
            this.groupBox13.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox13.ForeColor = Color.Black;
            this.groupBox13.Location = new Point(13, 323);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(290, 60);
            this.groupBox13.TabIndex = 51;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "盘存周期";
            // 
            // tbreadinterval
            // 
            this.tbreadinterval.ChsName = "读间隔";
            this.tbreadinterval.DefText = null;
            this.tbreadinterval.EngName = "interval between reads";
            this.tbreadinterval.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbreadinterval.IsChkNumRange = false;
            this.tbreadinterval.lenText = -1;
            this.tbreadinterval.Location = new Point(163, 22);
            this.tbreadinterval.maxValue = 0;
            this.tbreadinterval.minValue = 0;
            this.tbreadinterval.multipleofNum = -1;
            this.tbreadinterval.Name = "tbreadinterval";
            this.tbreadinterval.Size = new Size(33, 23);
            this.tbreadinterval.TabIndex = 47;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.ChsFont = null;
            this.label34.ChsText = "读间隔";
            this.label34.EngFont = null;
            this.label34.EngText = "Interval";
            this.label34.ForeColor = Color.Black;
            this.label34.Location = new Point(101, 25);
            this.label34.Name = "label34";
            this.label34.Size = new Size(49, 14);
            this.label34.TabIndex = 46;
            this.label34.Text = "读间隔";
            // 
            // tbreaddur
            // 
            this.tbreaddur.ChsName = "读时长";
            this.tbreaddur.DefText = null;
            this.tbreaddur.EngName = "read duration";
            this.tbreaddur.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbreaddur.IsChkNumRange = true;
            this.tbreaddur.lenText = -1;
            this.tbreaddur.Location = new Point(68, 22);
            this.tbreaddur.maxValue = 65535;
            this.tbreaddur.minValue = 20;
            this.tbreaddur.multipleofNum = -1;
            this.tbreaddur.Name = "tbreaddur";
            this.tbreaddur.Size = new Size(33, 23);
            this.tbreaddur.TabIndex = 45;
            // 
            // cbIsFastRead
            // 
            this.cbIsFastRead.AutoSize = true;
            this.cbIsFastRead.ChsFont = null;
            this.cbIsFastRead.ChsText = "高速模式";
            this.cbIsFastRead.EngFont = null;
            this.cbIsFastRead.EngText = "FastMode";
            this.cbIsFastRead.ForeColor = Color.Black;
            this.cbIsFastRead.Location = new Point(198, 25);
            this.cbIsFastRead.Name = "cbIsFastRead";
            this.cbIsFastRead.Size = new Size(82, 18);
            this.cbIsFastRead.TabIndex = 44;
            this.cbIsFastRead.Text = "逆序天线";
            this.cbIsFastRead.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ChsFont = null;
            this.label33.ChsText = "读时长";
            this.label33.EngFont = null;
            this.label33.EngText = "Read DUR";
            this.label33.ForeColor = Color.Black;
            this.label33.Location = new Point(5, 26);
            this.label33.Name = "label33";
            this.label33.Size = new Size(49, 14);
            this.label33.TabIndex = 1;
            this.label33.Text = "读时长";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = AnchorStyles.None;
            this.groupBox11.BackColor = Color.Transparent;
            this.groupBox11.ChsFont = null;
            this.groupBox11.ChsText = "附加数据设置";
            this.groupBox11.Controls.Add(this.tbbytescntread);
            this.groupBox11.Controls.Add(this.tbaddacspwd);
            this.groupBox11.Controls.Add(this.label16);
            this.groupBox11.Controls.Add(this.cbIsAdddata);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.tbaddstartaddr);
            this.groupBox11.Controls.Add(this.label14);
            this.groupBox11.Controls.Add(this.cbbaddbank);
            this.groupBox11.Controls.Add(this.label13);
            this.groupBox11.EngFont = null;
            this.groupBox11.EngText = "Additional Data";
            this.groupBox11.Font = new Font("宋体", 10.28571F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.groupBox11.ForeColor = Color.Black;
            this.groupBox11.Location = new Point(13, 111);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(616, 60);
            this.groupBox11.TabIndex = 50;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "附加数据设置";
            // 
            // tbbytescntread
            // 
            this.tbbytescntread.ChsName = "读字节数";
            this.tbbytescntread.DefText = null;
            this.tbbytescntread.EngName = "the number of bytes to read";
            this.tbbytescntread.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbbytescntread.IsChkNumRange = true;
            this.tbbytescntread.lenText = -1;
            this.tbbytescntread.Location = new Point(296, 21);
            this.tbbytescntread.maxValue = 64;
            this.tbbytescntread.minValue = 2;
            this.tbbytescntread.multipleofNum = 2;
            this.tbbytescntread.Name = "tbbytescntread";
            this.tbbytescntread.Size = new Size(59, 23);
            this.tbbytescntread.TabIndex = 44;
            // 
            // tbaddacspwd
            // 
            this.tbaddacspwd.ChsName = "访问密码";
            this.tbaddacspwd.DefText = "00000000";
            this.tbaddacspwd.EngName = "access password";
            this.tbaddacspwd.inputType = MultiLangTextBox.ITypeCode.ITypeCode_FixLengthHexString;
            this.tbaddacspwd.IsChkNumRange = false;
            this.tbaddacspwd.lenText = 8;
            this.tbaddacspwd.Location = new Point(459, 21);
            this.tbaddacspwd.maxValue = 0;
            this.tbaddacspwd.minValue = 0;
            this.tbaddacspwd.multipleofNum = -1;
            this.tbaddacspwd.Name = "tbaddacspwd";
            this.tbaddacspwd.Size = new Size(82, 23);
            this.tbaddacspwd.TabIndex = 43;
            this.tbaddacspwd.Text = "00000000";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ChsFont = null;
            this.label16.ChsText = "访问密码";
            this.label16.EngFont = null;
            this.label16.EngText = "AccessPassword";
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(355, 25);
            this.label16.Name = "label16";
            this.label16.Size = new Size(63, 14);
            this.label16.TabIndex = 42;
            this.label16.Text = "访问密码";
            // 
            // cbIsAdddata
            // 
            this.cbIsAdddata.AutoSize = true;
            this.cbIsAdddata.ChsFont = null;
            this.cbIsAdddata.ChsText = "启用";
            this.cbIsAdddata.EngFont = null;
            this.cbIsAdddata.EngText = "Enable";
            this.cbIsAdddata.ForeColor = Color.Black;
            this.cbIsAdddata.Location = new Point(552, 24);
            this.cbIsAdddata.Name = "cbIsAdddata";
            this.cbIsAdddata.Size = new Size(54, 18);
            this.cbIsAdddata.TabIndex = 1;
            this.cbIsAdddata.Text = "启用";
            this.cbIsAdddata.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ChsFont = null;
            this.label15.ChsText = "读字节数";
            this.label15.EngFont = null;
            this.label15.EngText = "Bytes Count";
            this.label15.ForeColor = Color.Black;
            this.label15.Location = new Point(214, 25);
            this.label15.Name = "label15";
            this.label15.Size = new Size(63, 14);
            this.label15.TabIndex = 4;
            this.label15.Text = "读字节数";
            // 
            // tbaddstartaddr
            // 
            this.tbaddstartaddr.ChsName = "起始地址";
            this.tbaddstartaddr.DefText = null;
            this.tbaddstartaddr.EngName = "start address";
            this.tbaddstartaddr.inputType = MultiLangTextBox.ITypeCode.ITypeCode_Int;
            this.tbaddstartaddr.IsChkNumRange = false;
            this.tbaddstartaddr.lenText = -1;
            this.tbaddstartaddr.Location = new Point(176, 22);
            this.tbaddstartaddr.maxValue = 0;
            this.tbaddstartaddr.minValue = 0;
            this.tbaddstartaddr.multipleofNum = -1;
            this.tbaddstartaddr.Name = "tbaddstartaddr";
            this.tbaddstartaddr.Size = new Size(37, 23);
            this.tbaddstartaddr.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ChsFont = null;
            this.label14.ChsText = "起始地址";
            this.label14.EngFont = null;
            this.label14.EngText = "Start Add.";
            this.label14.ForeColor = Color.Black;
            this.label14.Location = new Point(99, 25);
            this.label14.Name = "label14";
            this.label14.Size = new Size(63, 14);
            this.label14.TabIndex = 2;
            this.label14.Text = "起始地址";
            // 
            // cbbaddbank
            // 
            this.cbbaddbank.ChsItems = new string[] {
        "EPC",
        "TID",
        "USER"};
            this.cbbaddbank.ChsName = "bank";
            this.cbbaddbank.EngItems = new string[] {
        "EPC",
        "TID",
        "USER"};
            this.cbbaddbank.EngName = "bank";
            this.cbbaddbank.FormattingEnabled = true;
            this.cbbaddbank.Items.AddRange(new object[] {
            "EPC",
            "TID",
            "USER"});
            this.cbbaddbank.Location = new Point(43, 22);
            this.cbbaddbank.Name = "cbbaddbank";
            this.cbbaddbank.Size = new Size(54, 22);
            this.cbbaddbank.TabIndex = 1;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ChsFont = null;
            this.label13.ChsText = "Bank";
            this.label13.EngFont = null;
            this.label13.EngText = "Bank";
            this.label13.ForeColor = Color.Black;
            this.label13.Location = new Point(4, 25);
            this.label13.Name = "label13";
            this.label13.Size = new Size(35, 14);
            this.label13.TabIndex = 0;
            this.label13.Text = "Bank";
            // 
            // InvSettingFrm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::UHFReaderManager.Properties.Resources.paramsetbg;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(642, 467);
            this.Controls.Add(this.btnSet);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.groupBox20);
            this.Controls.Add(this.groupBox17);
            this.Controls.Add(this.groupBox19);
            this.Controls.Add(this.groupBox12);
            this.Controls.Add(this.groupBox18);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.groupBox11);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "InvSettingFrm";
            this.Text = "InvSettingFrm";
            this.Load += new EventHandler(this.InvSettingFrm_Load);
            this.VisibleChanged += new EventHandler(this.InvSettingFrm_VisibleChanged);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MultiLangGroupBox groupBox20;
        private MultiLangCheckBox cbIsunibyant;
        private MultiLangCheckBox cbIschancolor;
        private MultiLangCheckBox cbIsunibyadddata;
        private MultiLangGroupBox groupBox17;
        private MultiLangCheckBox cbIsHighestlinkrate;
        private MultiLangRadioButton rbmanylowspeed;
        /// <summary>
        /// When ticked, Set selects session S0 and records IsFewTags; otherwise, S1 is used.
        /// </summary>
        private MultiLangRadioButton rblittlehighspeed;
        private MultiLangGroupBox groupBox19;
        private MultiLangCheckBox cbipx256;
        private MultiLangCheckBox cbipx64;
        private MultiLangCheckBox cb180006b;
        private MultiLangCheckBox cbgen2;
        private MultiLangGroupBox groupBox12;
        private MultiLangCheckBox cbant4;
        private MultiLangCheckBox cbant3;
        private MultiLangCheckBox cbant2;
        private MultiLangCheckBox cbant1;
        private MultiLangGroupBox groupBox18;
        /// <summary>
        /// Set to binary-string input, so each character is one filter bit and the text length is
        /// the bit length.
        /// </summary>
        private MultiLangTextBox tbfilterdata;
        private MultiLangLabel label43;
        private MultiLangCheckBox cbIsTagfilter;
        private MultiLangLabel label44;
        private MultiLangTextBox tbfilteraddr;
        /// <summary>
        /// Four items starting with RESERVED, so the index equals the bank value used for the
        /// filter.
        /// </summary>
        private MultiLangComboBox cbbfilterbank;
        private MultiLangLabel label47;
        private MultiLangGroupBox groupBox13;
        private MultiLangTextBox tbreadinterval;
        private MultiLangLabel label34;
        /// <summary>
        /// Range-checked to 20–65535 before Set stores it as ReadDur.
        /// </summary>
        private MultiLangTextBox tbreaddur;
        private MultiLangCheckBox cbIsFastRead;
        private MultiLangLabel label33;
        private MultiLangGroupBox groupBox11;
        /// <summary>
        /// Range-checked to 2–64 and to multiples of 2, then cast to a byte for the embedded read.
        /// </summary>
        private MultiLangTextBox tbbytescntread;
        /// <summary>
        /// Fixed-length input of 8 hex characters, which gives the four bytes packed into the
        /// access password. It defaults to "00000000".
        /// </summary>
        private MultiLangTextBox tbaddacspwd;
        private MultiLangLabel label16;
        private MultiLangCheckBox cbIsAdddata;
        private MultiLangLabel label15;
        private MultiLangTextBox tbaddstartaddr;
        private MultiLangLabel label14;
        /// <summary>
        /// Holds only EPC, TID and USER, which is why the index is shifted by one against the bank
        /// value.
        /// </summary>
        private MultiLangComboBox cbbaddbank;
        private MultiLangLabel label13;
        private MultiLangLabel label1;
        private MultiLangPicButton btnSet;
        private MultiLangComboBox cbbfilterrule;
        private MultiLangLabel multiLangLabel1;

        #endregion
    }
}
