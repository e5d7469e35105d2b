/*
 * A settings page that reads and writes advanced reader parameters by string key through
 * readerDev.Rdr's ParamGet and ParamSet. It covers the region, the frequency hop table, how tag
 * buffer entries are told apart, Gen2 protocol values, and M6e-only link values, and it can also
 * save the configuration permanently. Each Get handler turns the reader's values into combo box
 * indexes or radio states, and each Set handler turns them back, so the handlers rely on the item
 * order fixed in InitializeComponent. Every reader exception is caught and shown through
 * MessageFrm.OpFailed. The M6e group box is enabled or disabled again each time the form's
 * visibility changes.
 */
using System;
using System.Windows.Forms;
using ModuleTech;

namespace UHFReaderManager
{
    public class AdvanceSettingFrm : RefCntForm
    {
        private MultiLangPicButton btnregionset;
        private MultiLangPicButton btnregionget;
        private MultiLangListView lvhoptable;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private MultiLangGroupBox multiLangGroupBox3;
        private MultiLangRadioButton rbnohighestrssi;
        private MultiLangRadioButton rbyeshighestrssi;
        private MultiLangGroupBox multiLangGroupBox2;
        private MultiLangGroupBox multiLangGroupBox1;
        private MultiLangLabel label1;
        private MultiLangGroupBox groupBox5;
        private MultiLangComboBox cbbregion;
        private MultiLangLabel label46;
        private MultiLangGroupBox groupBox6;
        private MultiLangGroupBox groupBox3;
        private MultiLangComboBox cbbgen2encoding;
        private MultiLangLabel label42;
        private MultiLangComboBox cbbmaxepclength;
        private MultiLangLabel label38;
        private MultiLangComboBox cbbgen2writemode;
        private MultiLangComboBox cbbgen2target;
        private MultiLangLabel label37;
        private MultiLangLabel label32;
        private MultiLangComboBox cbbgen2q;
        private MultiLangLabel label31;
        private MultiLangGroupBox gbm6eprop;
        private MultiLangComboBox cbbgen2trai;
        private MultiLangComboBox cbbgen2blf;
        private MultiLangLabel label40;
        private MultiLangLabel label41;
        private MultiLangPicButton btnhoptabset;
        private MultiLangPicButton btnhoptabget;
        private MultiLangPicButton btntagdataset;
        private MultiLangPicButton btntagdataget;
        private MultiLangPicButton btngen2propset;
        private MultiLangPicButton btngen2propget;
        private MultiLangPicButton btnm6epropset;
        private MultiLangPicButton btnm6epropget;
        private MultiLangPicButton btnpermsave;
        private MultiLangRadioButton rbnoantiduni;
        private MultiLangRadioButton rbyesantiduni;
        private MultiLangRadioButton rbnobankdatauni;
        private MultiLangRadioButton rbyesbankdatauni;
        private MultiLangComboBox cbbinvmode;
        private MultiLangLabel multiLangLabel1;
        /// <summary>
        /// Device wrapper passed in by the caller; every handler reaches the reader through its Rdr
        /// property.
        /// </summary>
        private ReaderDevice readerDev = null;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the controls and wires all Click and VisibleChanged handlers
        /// before the device is stored.
        /// </summary>
        public AdvanceSettingFrm(ReaderDevice rdrdev)
        {
            InitializeComponent();
            readerDev = rdrdev;
        }

        /// <summary>
        /// Runs both when the form is shown and when it is hidden. Form1.HandleVisibleChange is
        /// called first, then the M6e-only group is enabled only if a reader is open and its module
        /// is one of the three M6e types. With no reader, the group stays disabled.
        /// </summary>
        private void AdvanceSettingFrm_VisibleChanged(object sender, EventArgs e)
        {
            Form1.HandleVisibleChange(this, readerDev, false);

            //仅M6e系列模块支持设置
            if (readerDev.Rdr!=null)
            {
                // Any other module type disables the group, so its Get and Set buttons can't be
                // clicked.
                if(readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_M6E  ||
                   readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_M6E_I  ||
                   readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_M6E_III)
                {
                    gbm6eprop.Enabled = true;
                }
                else
                {
                    gbm6eprop.Enabled = false;
                }
            }
            else
            {
                gbm6eprop.Enabled = false;
            }
        }
        
        /// <summary>
        /// Maps the reader's Region onto cbbregion, whose item order is NorthAmerica, Japan,
        /// Europe, Korea, China2, Open, China, Canada, US 2.4G. China2, China3 and CHN2_4G all show
        /// as index 4. A region with no case leaves the current selection unchanged and shows no
        /// message.
        /// </summary>
        private void btnregionget_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast expects ParamGet to return a Region; any other type throws and is
                // reported by the catch block.
                switch ((Region)readerDev.Rdr.ParamGet("Region"))
                {
                    case ModuleTech.Region.China:
                        cbbregion.SelectedIndex = 6;
                        break;
                    case ModuleTech.Region.China2:
                    case ModuleTech.Region.China3:
                    case ModuleTech.Region.CHN2_4G:
                        cbbregion.SelectedIndex = 4;
                        break;
                    case ModuleTech.Region.Open:
                        cbbregion.SelectedIndex = 5;
                        break;
                    case ModuleTech.Region.Europe:
                        cbbregion.SelectedIndex = 2;
                        break;
                    case ModuleTech.Region.Korea:
                        cbbregion.SelectedIndex = 3;
                        break;
                    case ModuleTech.Region.Japan:
                        cbbregion.SelectedIndex = 1;
                        break;
                    case ModuleTech.Region.NorthAmerica:
                        cbbregion.SelectedIndex = 0;
                        break;
                    case ModuleTech.Region.Canada:
                        cbbregion.SelectedIndex = 7;
                        break;
                    case ModuleTech.Region.US_2_4G:
                        cbbregion.SelectedIndex = 8;
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Inverse of the region read: the combo index picks the Region to write. Index 4 always
        /// writes CHN2_4G, so a reader set to China2 or China3 that is read and then set again ends
        /// up as CHN2_4G.
        /// </summary>
        private void btnregionset_Click(object sender, EventArgs e)
        {
            Region region = ModuleTech.Region.NONE;
            // If CheckControl.Check returns false, nothing is sent to the reader.
            if (!CheckControl.Check(cbbregion))
                return;
            switch (cbbregion.SelectedIndex)
            {
                case 0:
                    region = ModuleTech.Region.NorthAmerica;
                    break;
                case 1:
                    region = ModuleTech.Region.Japan;
                    break;
                case 2:
                    region = ModuleTech.Region.Europe;
                    break;
                case 3:
                    region = ModuleTech.Region.Korea;
                    break;
                case 4:
                    region = ModuleTech.Region.CHN2_4G;
                    break;
                case 5:
                    region = ModuleTech.Region.Open;
                    break;
                case 6:
                    region = ModuleTech.Region.China;
                    break;
                case 7:
                    region = ModuleTech.Region.Canada;
                    break;
                case 8:
                    // US 2.4G is accepted only on an M6E_I module; other modules get a
                    // not-supported message and nothing is written.
                    if (readerDev.Rdr.HwDetails.module == Reader.Module_Type.MODOULE_M6E_I)
                    {
                        region = ModuleTech.Region.US_2_4G;
                    }
                    else
                    {
                        MessageFrm.OpNotSupported();
                        return;
                    }
                    break;
            }
            try
            {
                readerDev.Rdr.ParamSet("Region", region);
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Loads the reader's hop table into the list view, one checked row per frequency, in the
        /// order the reader returns them.
        /// </summary>
        private void btnhoptabget_Click(object sender, EventArgs e)
        {
            try
            {
                uint[] hoptable = ((uint[])readerDev.Rdr.ParamGet("FrequencyHopTable"));
                // With an empty table this index throws, so the list is left untouched and the
                // failure is reported.
                uint lastfre = hoptable[hoptable.Length - 1];
                // The list is cleared first so that repeated reads replace rows instead of adding
                // to them.
                lvhoptable.Items.Clear();
                foreach (uint fre in hoptable)
                {
                    System.Windows.Forms.ListViewItem lstitem = new System.Windows.Forms.ListViewItem(fre.ToString());
                    lstitem.Checked = true;
                    lvhoptable.Items.Add(lstitem);
                }
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Sends only the checked rows as the new hop table. An empty list stops with a tip. If
        /// every row is unchecked, an empty array is sent.
        /// </summary>
        private void btnhoptabset_Click(object sender, EventArgs e)
        {
            if (lvhoptable.Items.Count == 0)
            {
                MessageFrm.ShowTip(new MultiLangText("列表中没有频点", "No frequency points in hop table list"));
                return;
            }
            System.Collections.Generic.List<uint> hoptable = new System.Collections.Generic.List<uint> { };
            foreach (System.Windows.Forms.ListViewItem lstitem in lvhoptable.Items)
            {
                // Example: rows 915250 and 902750 with the second unchecked send {915250}. Rows
                // come from the reader's own values, so uint.Parse sees numeric text.
                if (lstitem.Checked)
                    hoptable.Add(uint.Parse(lstitem.SubItems[0].Text));
            }
            try
            {
                readerDev.Rdr.ParamSet("FrequencyHopTable", hoptable.ToArray());
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }
       
        /// <summary>
        /// Reads three boolean buffer options and sets each Yes/No radio pair to opposite states,
        /// so exactly one of each pair ends up checked.
        /// </summary>
        private void btntagdataget_Click(object sender, EventArgs e)
        {
            try
            {
                bool isstuid=false;
                isstuid=((bool)readerDev.Rdr.ParamGet("IsTagDataUniqueByAnt"));
                rbyesantiduni.Checked=isstuid;
                rbnoantiduni.Checked=!isstuid;

                isstuid=((bool)readerDev.Rdr.ParamGet("IsTagDataUniqueByEmddata"));
                rbyesbankdatauni.Checked=isstuid;
                rbnobankdatauni.Checked=!isstuid;

                isstuid=((bool)readerDev.Rdr.ParamGet("IsTagdataRecordHighestRssi"));
                rbyeshighestrssi.Checked=isstuid;
                rbnohighestrssi.Checked=!isstuid;

            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Each Yes/No pair must have a choice, and the designer checks neither button, so a read
        /// or a user click must come first. The checks run in the order bank data, antenna, RSSI,
        /// and the first pair with no choice stops the handler.
        /// </summary>
        private void btntagdataset_Click(object sender, EventArgs e)
        {
             if(!rbyesbankdatauni.Checked && !rbnobankdatauni.Checked)
             {
                 MessageFrm.ShowTip(new MultiLangText("请选择是否将附加bank数据作为标签数据的唯一标识", "Please  make sure whether to use bank data as the unique identifier of tag buffer entry or not"));
                 return;
             }
             if(!rbyesantiduni.Checked && !rbnoantiduni.Checked)
             {
                 MessageFrm.ShowTip(new MultiLangText("请选择是否将天线编号作为标签数据的唯一标识", "Please  make sure whether to use antenna id as the unique identifier of tag buffer entry or not"));
                 return;
             }
             if(!rbyeshighestrssi.Checked && !rbnohighestrssi.Checked)
             {
                 MessageFrm.ShowTip(new MultiLangText("请选择是否记录RSSI最大值", "Please  make sure whether to record the highest RSSI or not"));
                 return;
             }

             // The three writes run one after another; if a later one throws, the earlier ones
             // stay applied on the reader.
             try
             {
                 bool isstuid = rbyesantiduni.Checked;
                 readerDev.Rdr.ParamSet("IsTagDataUniqueByAnt", isstuid);

                 isstuid=rbyesbankdatauni.Checked;
                 readerDev.Rdr.ParamSet("IsTagDataUniqueByEmddata", isstuid);

                 isstuid=rbyeshighestrssi.Checked;
                 readerDev.Rdr.ParamSet("IsTagdataRecordHighestRssi", isstuid);

                 MessageFrm.OpSuccess();
             }
             catch (Exception ex)
             {
                 MessageFrm.OpFailed(ex);
             }
        }

        /// <summary>
        /// Converts reader values to indexes. Q is shifted by one because item 0 is the automatic
        /// entry: -1 gives index 0 and 5 gives index 6. Target, write mode and encoding use their
        /// numeric values directly as indexes.
        /// </summary>
        private void btngen2propget_Click(object sender, EventArgs e)
        {
            try
            {
                int qvalue=(int)readerDev.Rdr.ParamGet("Gen2Qvalue");
                cbbgen2q.SelectedIndex=qvalue+1;
                Gen2.Target target = (Gen2.Target)readerDev.Rdr.ParamGet("Gen2Target");
                cbbgen2target.SelectedIndex=(int)target;
                Gen2.WriteMode writemode=(Gen2.WriteMode)readerDev.Rdr.ParamGet("Gen2WriteMode");
                cbbgen2writemode.SelectedIndex=(int)writemode;
                int maxepclen=(int)readerDev.Rdr.ParamGet("MaxEPCLength");
                // Integer division maps 96 bits to index 0 and 496 bits to index 1.
                cbbmaxepclength.SelectedIndex=maxepclen/496;
                int gen2encoding=(int)readerDev.Rdr.ParamGet("gen2tagEncoding");
                cbbgen2encoding.SelectedIndex=gen2encoding;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Inverse of the Gen2 read. Q writes index minus one, so index 0 sends -1 and index 6
        /// sends 5. Target, write mode and encoding send the index itself. The writes are
        /// sequential, so a failure part way leaves the earlier values set.
        /// </summary>
        private void btngen2propset_Click(object sender, EventArgs e)
        {
            if (!CheckControl.Check(cbbgen2q, cbbgen2target, cbbgen2writemode, cbbmaxepclength, cbbgen2encoding))
                return;
            try
            {
                readerDev.Rdr.ParamSet("Gen2Qvalue", (cbbgen2q.SelectedIndex - 1));
                readerDev.Rdr.ParamSet("Gen2Target", (Gen2.Target)cbbgen2target.SelectedIndex);
                readerDev.Rdr.ParamSet("Gen2WriteMode",(Gen2.WriteMode)cbbgen2writemode.SelectedIndex);
                int maxepclen = 0;
                // Index 0 sends 96 bits and index 1 sends 496; any other index leaves 0.
                if (cbbmaxepclength.SelectedIndex == 0)
                    maxepclen = 96;
                else if (cbbmaxepclength.SelectedIndex == 1)
                    maxepclen = 496;
                readerDev.Rdr.ParamSet("MaxEPCLength",maxepclen);
                readerDev.Rdr.ParamSet("gen2tagEncoding", cbbgen2encoding.SelectedIndex);
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Reads the M6e link settings. BLF values 40, 250, 400 and 640 map to indexes 0 to 3.
        /// </summary>
        private void btnm6epropget_Click(object sender, EventArgs e)
        {
            try
            {
                switch((int)readerDev.Rdr.ParamGet("gen2BLF"))
                {
                    case 40:
                        cbbgen2blf.SelectedIndex = 0;
                        break;
                    case 250:
                        cbbgen2blf.SelectedIndex = 1;
                        break;
                    case 400:
                        cbbgen2blf.SelectedIndex = 2;
                        break;
                    case 640:
                        cbbgen2blf.SelectedIndex = 3;
                        break;
                    // An unlisted BLF value returns at once, with no message and without reading
                    // Tari or inventory mode.
                    default:
                        return;
                }

                Gen2.Tari gen2trai = (Gen2.Tari)readerDev.Rdr.ParamGet("Gen2Tari");
                // The Tari enum's numeric value is used as the index into the 25, 12.5 and 6.25 μs
                // items.
                cbbgen2trai.SelectedIndex = (int)gen2trai;
                bool isfastmode = (bool)readerDev.Rdr.ParamGet("IsFastReadMode");
                // Fast read mode shows as index 1, normal mode as index 0.
                if (isfastmode)
                    cbbinvmode.SelectedIndex = 1;
                else
                    cbbinvmode.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Inverse of the M6e read. BLF is written first, then Tari from the index, then fast mode,
        /// which is true only for index 1. A failure after the BLF write leaves that value changed.
        /// </summary>
        private void btnm6epropset_Click(object sender, EventArgs e)
        {
            if(!CheckControl.Check(cbbgen2blf,cbbgen2trai,cbbinvmode))
                return;
            try
            {
                int gen2blf=0;
                switch (cbbgen2blf.SelectedIndex)
                {
                    case 0:
                        gen2blf = 40;
                        break;
                    case 1:
                        gen2blf = 250;
                        break;
                    case 2:
                        gen2blf = 400;
                        break;
                    case 3:
                        gen2blf = 640;
                        break;
                    default:
                        return;
                }
                readerDev.Rdr.ParamSet("gen2BLF",gen2blf);
                Gen2.Tari gen2trai = (Gen2.Tari)cbbgen2trai.SelectedIndex;
                readerDev.Rdr.ParamSet("Gen2Tari", gen2trai);
                bool isfastmode = false;
                if (cbbinvmode.SelectedIndex == 1)
                    isfastmode = true;
                readerDev.Rdr.ParamSet("IsFastReadMode",isfastmode);
               
                MessageFrm.OpSuccess();
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Asks the reader to store its current configuration permanently. On success the tip tells
        /// the user the reader restarts and must be reopened, so the open connection should not be
        /// reused.
        /// </summary>
        private void btnpermsave_Click(object sender, EventArgs e)
        {
            ReaderConfiguration rdrconf = new ReaderConfiguration(ReaderConfiguration.SaveConfCode.PermOption);
            try
            {
                readerDev.Rdr.ParamSet("SaveConfiguration",rdrconf);
                MessageFrm.ShowTip(new MultiLangText("操作成功,读写器将重新启动,请重新连接读写器", "Operates successfully, reader will restart automatically, please reopen the reader"));
                return;
            }
            catch (Exception ex)
            {
                MessageFrm.OpFailed(ex);
            }
        }

        /// <summary>
        /// Disposes the designer component container, if one exists, before the base form cleans up
        /// its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It creates each control, sets its Chinese and English texts and
        /// images, fixes the combo box item order that the index mappings above depend on, and
        /// subscribes every Get, Set and Save button and VisibleChanged to its handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvanceSettingFrm));
            this.btnpermsave = new MultiLangPicButton();
            this.gbm6eprop = new MultiLangGroupBox();
            this.cbbinvmode = new MultiLangComboBox();
            this.multiLangLabel1 = new MultiLangLabel();
            this.btnm6epropset = new MultiLangPicButton();
            this.btnm6epropget = new MultiLangPicButton();
            this.cbbgen2trai = new MultiLangComboBox();
            this.cbbgen2blf = new MultiLangComboBox();
            this.label40 = new MultiLangLabel();
            this.label41 = new MultiLangLabel();
            this.groupBox3 = new MultiLangGroupBox();
            this.btngen2propset = new MultiLangPicButton();
            this.btngen2propget = new MultiLangPicButton();
            this.cbbgen2encoding = new MultiLangComboBox();
            this.label42 = new MultiLangLabel();
            this.cbbmaxepclength = new MultiLangComboBox();
            this.label38 = new MultiLangLabel();
            this.cbbgen2writemode = new MultiLangComboBox();
            this.cbbgen2target = new MultiLangComboBox();
            this.label37 = new MultiLangLabel();
            this.label32 = new MultiLangLabel();
            this.cbbgen2q = new MultiLangComboBox();
            this.label31 = new MultiLangLabel();
            this.groupBox6 = new MultiLangGroupBox();
            this.btntagdataset = new MultiLangPicButton();
            this.btntagdataget = new MultiLangPicButton();
            this.multiLangGroupBox3 = new MultiLangGroupBox();
            this.rbnohighestrssi = new MultiLangRadioButton();
            this.rbyeshighestrssi = new MultiLangRadioButton();
            this.multiLangGroupBox2 = new MultiLangGroupBox();
            this.rbnoantiduni = new MultiLangRadioButton();
            this.rbyesantiduni = new MultiLangRadioButton();
            this.multiLangGroupBox1 = new MultiLangGroupBox();
            this.rbnobankdatauni = new MultiLangRadioButton();
            this.rbyesbankdatauni = new MultiLangRadioButton();
            this.groupBox5 = new MultiLangGroupBox();
            this.btnhoptabset = new MultiLangPicButton();
            this.btnhoptabget = new MultiLangPicButton();
            this.btnregionset = new MultiLangPicButton();
            this.btnregionget = new MultiLangPicButton();
            this.lvhoptable = new MultiLangListView();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.cbbregion = new MultiLangComboBox();
            this.label46 = new MultiLangLabel();
            this.label1 = new MultiLangLabel();
            this.gbm6eprop.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.multiLangGroupBox3.SuspendLayout();
            this.multiLangGroupBox2.SuspendLayout();
            this.multiLangGroupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnpermsave
            // 
            this.btnpermsave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnpermsave.FlatAppearance.BorderSize = 0;
            this.btnpermsave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnpermsave.Image = ((System.Drawing.Image)(resources.GetObject("btnpermsave.Image")));
            this.btnpermsave.IsSetBtn = false;
            this.btnpermsave.Location = new System.Drawing.Point(454, 411);
            this.btnpermsave.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnpermsave.MouseEnterChsImage")));
            this.btnpermsave.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnpermsave.MouseEnterEngImage")));
            this.btnpermsave.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnpermsave.MouseLeaveChsImage")));
            this.btnpermsave.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnpermsave.MouseLeaveEngImage")));
            this.btnpermsave.Name = "btnpermsave";
            this.btnpermsave.Size = new System.Drawing.Size(120, 45);
            this.btnpermsave.TabIndex = 71;
            this.btnpermsave.UseVisualStyleBackColor = true;
            this.btnpermsave.Click += new System.EventHandler(this.btnpermsave_Click);
            // 
            // gbm6eprop
            // 
            this.gbm6eprop.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gbm6eprop.BackColor = System.Drawing.Color.Transparent;
            this.gbm6eprop.ChsFont = null;
            this.gbm6eprop.ChsText = "M6e特有设置";
            this.gbm6eprop.Controls.Add(this.cbbinvmode);
            this.gbm6eprop.Controls.Add(this.multiLangLabel1);
            this.gbm6eprop.Controls.Add(this.btnm6epropset);
            this.gbm6eprop.Controls.Add(this.btnm6epropget);
            this.gbm6eprop.Controls.Add(this.cbbgen2trai);
            this.gbm6eprop.Controls.Add(this.cbbgen2blf);
            this.gbm6eprop.Controls.Add(this.label40);
            this.gbm6eprop.Controls.Add(this.label41);
            this.gbm6eprop.EngFont = null;
            this.gbm6eprop.EngText = "Settings special for  M6e";
            this.gbm6eprop.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbm6eprop.Location = new System.Drawing.Point(400, 250);
            this.gbm6eprop.Name = "gbm6eprop";
            this.gbm6eprop.Size = new System.Drawing.Size(230, 145);
            this.gbm6eprop.TabIndex = 70;
            this.gbm6eprop.TabStop = false;
            this.gbm6eprop.Text = "M6e特有设置";
            // 
            // cbbinvmode
            // 
            this.cbbinvmode.ChsItems = new string[] {
        "普通模式",
        "高速模式"};
            this.cbbinvmode.ChsName = "清点模式";
            this.cbbinvmode.EngItems = new string[] {
        "Common Mode",
        "Fast Mode"};
            this.cbbinvmode.EngName = "inventory mode";
            this.cbbinvmode.FormattingEnabled = true;
            this.cbbinvmode.Items.AddRange(new object[] {
            "普通模式",
            "高速模式"});
            this.cbbinvmode.Location = new System.Drawing.Point(117, 83);
            this.cbbinvmode.Name = "cbbinvmode";
            this.cbbinvmode.Size = new System.Drawing.Size(96, 22);
            this.cbbinvmode.TabIndex = 81;
            // 
            // multiLangLabel1
            // 
            this.multiLangLabel1.AutoSize = true;
            this.multiLangLabel1.ChsFont = null;
            this.multiLangLabel1.ChsText = "清点模式";
            this.multiLangLabel1.EngFont = null;
            this.multiLangLabel1.EngText = "Inventory Mode";
            this.multiLangLabel1.ForeColor = System.Drawing.Color.Black;
            this.multiLangLabel1.Location = new System.Drawing.Point(9, 87);
            this.multiLangLabel1.Name = "multiLangLabel1";
            this.multiLangLabel1.Size = new System.Drawing.Size(63, 14);
            this.multiLangLabel1.TabIndex = 80;
            this.multiLangLabel1.Text = "清点模式";
            // 
            // btnm6epropset
            // 
            this.btnm6epropset.FlatAppearance.BorderSize = 0;
            this.btnm6epropset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnm6epropset.Image = ((System.Drawing.Image)(resources.GetObject("btnm6epropset.Image")));
            this.btnm6epropset.IsSetBtn = false;
            this.btnm6epropset.Location = new System.Drawing.Point(160, 114);
            this.btnm6epropset.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropset.MouseEnterChsImage")));
            this.btnm6epropset.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropset.MouseEnterEngImage")));
            this.btnm6epropset.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropset.MouseLeaveChsImage")));
            this.btnm6epropset.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropset.MouseLeaveEngImage")));
            this.btnm6epropset.Name = "btnm6epropset";
            this.btnm6epropset.Size = new System.Drawing.Size(53, 20);
            this.btnm6epropset.TabIndex = 79;
            this.btnm6epropset.UseVisualStyleBackColor = true;
            this.btnm6epropset.Click += new System.EventHandler(this.btnm6epropset_Click);
            // 
            // btnm6epropget
            // 
            this.btnm6epropget.FlatAppearance.BorderSize = 0;
            this.btnm6epropget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnm6epropget.Image = ((System.Drawing.Image)(resources.GetObject("btnm6epropget.Image")));
            this.btnm6epropget.IsSetBtn = false;
            this.btnm6epropget.Location = new System.Drawing.Point(54, 114);
            this.btnm6epropget.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropget.MouseEnterChsImage")));
            this.btnm6epropget.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropget.MouseEnterEngImage")));
            this.btnm6epropget.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropget.MouseLeaveChsImage")));
            this.btnm6epropget.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnm6epropget.MouseLeaveEngImage")));
            this.btnm6epropget.Name = "btnm6epropget";
            this.btnm6epropget.Size = new System.Drawing.Size(53, 20);
            this.btnm6epropget.TabIndex = 78;
            this.btnm6epropget.UseVisualStyleBackColor = true;
            this.btnm6epropget.Click += new System.EventHandler(this.btnm6epropget_Click);
            // 
            // cbbgen2trai
            // 
            this.cbbgen2trai.ChsItems = new string[] {
        "25μs",
        "12.5μs",
        "6.25μs"};
            this.cbbgen2trai.ChsName = "Gen2Trai";
            this.cbbgen2trai.EngItems = new string[] {
        "25μs",
        "12.5μs",
        "6.25μs"};
            this.cbbgen2trai.EngName = "Gen2Trai";
            this.cbbgen2trai.FormattingEnabled = true;
            this.cbbgen2trai.Items.AddRange(new object[] {
            "25μs",
            "12.5μs",
            "6.25μs"});
            this.cbbgen2trai.Location = new System.Drawing.Point(117, 52);
            this.cbbgen2trai.Name = "cbbgen2trai";
            this.cbbgen2trai.Size = new System.Drawing.Size(96, 22);
            this.cbbgen2trai.TabIndex = 46;
            // 
            // cbbgen2blf
            // 
            this.cbbgen2blf.ChsItems = new string[] {
        "40",
        "250",
        "400",
        "640"};
            this.cbbgen2blf.ChsName = "Gen2BLF";
            this.cbbgen2blf.EngItems = new string[] {
        "40",
        "250",
        "400",
        "640"};
            this.cbbgen2blf.EngName = "Gen2BLF";
            this.cbbgen2blf.FormattingEnabled = true;
            this.cbbgen2blf.Items.AddRange(new object[] {
            "40",
            "250",
            "400",
            "640"});
            this.cbbgen2blf.Location = new System.Drawing.Point(117, 22);
            this.cbbgen2blf.Name = "cbbgen2blf";
            this.cbbgen2blf.Size = new System.Drawing.Size(96, 22);
            this.cbbgen2blf.TabIndex = 46;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.ChsFont = null;
            this.label40.ChsText = null;
            this.label40.EngFont = null;
            this.label40.EngText = null;
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(9, 55);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(63, 14);
            this.label40.TabIndex = 45;
            this.label40.Text = "Gen2Tari";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.ChsFont = null;
            this.label41.ChsText = "Gen2BLF";
            this.label41.EngFont = null;
            this.label41.EngText = "Gen2BLF";
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(9, 26);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(56, 14);
            this.label41.TabIndex = 45;
            this.label41.Text = "Gen2BLF";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.ChsFont = null;
            this.groupBox3.ChsText = "Gen2协议设置";
            this.groupBox3.Controls.Add(this.btngen2propset);
            this.groupBox3.Controls.Add(this.btngen2propget);
            this.groupBox3.Controls.Add(this.cbbgen2encoding);
            this.groupBox3.Controls.Add(this.label42);
            this.groupBox3.Controls.Add(this.cbbmaxepclength);
            this.groupBox3.Controls.Add(this.label38);
            this.groupBox3.Controls.Add(this.cbbgen2writemode);
            this.groupBox3.Controls.Add(this.cbbgen2target);
            this.groupBox3.Controls.Add(this.label37);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.cbbgen2q);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.EngFont = null;
            this.groupBox3.EngText = "Gen2 Protocol Settings";
            this.groupBox3.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(155, 250);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(228, 206);
            this.groupBox3.TabIndex = 69;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Gen2协议设置";
            // 
            // btngen2propset
            // 
            this.btngen2propset.FlatAppearance.BorderSize = 0;
            this.btngen2propset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngen2propset.Image = ((System.Drawing.Image)(resources.GetObject("btngen2propset.Image")));
            this.btngen2propset.IsSetBtn = false;
            this.btngen2propset.Location = new System.Drawing.Point(158, 180);
            this.btngen2propset.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btngen2propset.MouseEnterChsImage")));
            this.btngen2propset.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btngen2propset.MouseEnterEngImage")));
            this.btngen2propset.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btngen2propset.MouseLeaveChsImage")));
            this.btngen2propset.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btngen2propset.MouseLeaveEngImage")));
            this.btngen2propset.Name = "btngen2propset";
            this.btngen2propset.Size = new System.Drawing.Size(53, 20);
            this.btngen2propset.TabIndex = 67;
            this.btngen2propset.UseVisualStyleBackColor = true;
            this.btngen2propset.Click += new System.EventHandler(this.btngen2propset_Click);
            // 
            // btngen2propget
            // 
            this.btngen2propget.FlatAppearance.BorderSize = 0;
            this.btngen2propget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btngen2propget.Image = ((System.Drawing.Image)(resources.GetObject("btngen2propget.Image")));
            this.btngen2propget.IsSetBtn = false;
            this.btngen2propget.Location = new System.Drawing.Point(14, 180);
            this.btngen2propget.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btngen2propget.MouseEnterChsImage")));
            this.btngen2propget.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btngen2propget.MouseEnterEngImage")));
            this.btngen2propget.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btngen2propget.MouseLeaveChsImage")));
            this.btngen2propget.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btngen2propget.MouseLeaveEngImage")));
            this.btngen2propget.Name = "btngen2propget";
            this.btngen2propget.Size = new System.Drawing.Size(53, 20);
            this.btngen2propget.TabIndex = 66;
            this.btngen2propget.UseVisualStyleBackColor = true;
            this.btngen2propget.Click += new System.EventHandler(this.btngen2propget_Click);
            // 
            // cbbgen2encoding
            // 
            this.cbbgen2encoding.ChsItems = new string[] {
        "FM0",
        "M2",
        "M4",
        "M8"};
            this.cbbgen2encoding.ChsName = "Gen2编码";
            this.cbbgen2encoding.EngItems = new string[] {
        "FM0",
        "M2",
        "M4",
        "M8"};
            this.cbbgen2encoding.EngName = "gen2 encoding";
            this.cbbgen2encoding.FormattingEnabled = true;
            this.cbbgen2encoding.Items.AddRange(new object[] {
            "FM0",
            "M2",
            "M4",
            "M8"});
            this.cbbgen2encoding.Location = new System.Drawing.Point(112, 142);
            this.cbbgen2encoding.Name = "cbbgen2encoding";
            this.cbbgen2encoding.Size = new System.Drawing.Size(99, 22);
            this.cbbgen2encoding.TabIndex = 64;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.ChsFont = null;
            this.label42.ChsText = "Gen2编码";
            this.label42.EngFont = null;
            this.label42.EngText = "Gen2Encoding";
            this.label42.ForeColor = System.Drawing.Color.Black;
            this.label42.Location = new System.Drawing.Point(11, 145);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(63, 14);
            this.label42.TabIndex = 63;
            this.label42.Text = "Gen2编码";
            // 
            // cbbmaxepclength
            // 
            this.cbbmaxepclength.ChsItems = new string[] {
        "96 bit",
        "496 bit"};
            this.cbbmaxepclength.ChsName = "最大EPC长度";
            this.cbbmaxepclength.EngItems = new string[] {
        "96 bit",
        "496 bit"};
            this.cbbmaxepclength.EngName = "the maximun EPC length";
            this.cbbmaxepclength.FormattingEnabled = true;
            this.cbbmaxepclength.Items.AddRange(new object[] {
            "96 bit",
            "496 bit"});
            this.cbbmaxepclength.Location = new System.Drawing.Point(112, 112);
            this.cbbmaxepclength.Name = "cbbmaxepclength";
            this.cbbmaxepclength.Size = new System.Drawing.Size(99, 22);
            this.cbbmaxepclength.TabIndex = 48;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.ChsFont = null;
            this.label38.ChsText = "最大EPC长度";
            this.label38.EngFont = null;
            this.label38.EngText = "MaxEPCLength";
            this.label38.ForeColor = System.Drawing.Color.Black;
            this.label38.Location = new System.Drawing.Point(11, 115);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(84, 14);
            this.label38.TabIndex = 47;
            this.label38.Text = "最大EPC长度";
            // 
            // cbbgen2writemode
            // 
            this.cbbgen2writemode.ChsItems = new string[] {
        "字写",
        "块写"};
            this.cbbgen2writemode.ChsName = "Gen2写模式";
            this.cbbgen2writemode.EngItems = new string[] {
        "Word Write",
        "Block Write"};
            this.cbbgen2writemode.EngName = "Gen2 write mode";
            this.cbbgen2writemode.FormattingEnabled = true;
            this.cbbgen2writemode.Items.AddRange(new object[] {
            "字写",
            "块写"});
            this.cbbgen2writemode.Location = new System.Drawing.Point(112, 82);
            this.cbbgen2writemode.Name = "cbbgen2writemode";
            this.cbbgen2writemode.Size = new System.Drawing.Size(99, 22);
            this.cbbgen2writemode.TabIndex = 46;
            // 
            // cbbgen2target
            // 
            this.cbbgen2target.ChsItems = new string[] {
        "A",
        "B",
        "A-B",
        "B-A"};
            this.cbbgen2target.ChsName = "Gen2Target";
            this.cbbgen2target.EngItems = new string[] {
        "A",
        "B",
        "A-B",
        "B-A"};
            this.cbbgen2target.EngName = "Gen2 Target";
            this.cbbgen2target.FormattingEnabled = true;
            this.cbbgen2target.Items.AddRange(new object[] {
            "A",
            "B",
            "A-B",
            "B-A"});
            this.cbbgen2target.Location = new System.Drawing.Point(112, 52);
            this.cbbgen2target.Name = "cbbgen2target";
            this.cbbgen2target.Size = new System.Drawing.Size(99, 22);
            this.cbbgen2target.TabIndex = 46;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.ChsFont = null;
            this.label37.ChsText = "Gen2写模式";
            this.label37.EngFont = null;
            this.label37.EngText = "Gen2WriteMode";
            this.label37.ForeColor = System.Drawing.Color.Black;
            this.label37.Location = new System.Drawing.Point(10, 85);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(77, 14);
            this.label37.TabIndex = 45;
            this.label37.Text = "Gen2写模式";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ChsFont = null;
            this.label32.ChsText = "Gen2Target";
            this.label32.EngFont = null;
            this.label32.EngText = "Gen2Target";
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(11, 54);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 14);
            this.label32.TabIndex = 45;
            this.label32.Text = "Gen2Target";
            // 
            // cbbgen2q
            // 
            this.cbbgen2q.ChsItems = new string[] {
        "自动",
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15"};
            this.cbbgen2q.ChsName = "gen2Q值";
            this.cbbgen2q.EngItems = new string[] {
        "Auto-Adjust",
        "0",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15"};
            this.cbbgen2q.EngName = "gen2 Q value";
            this.cbbgen2q.FormattingEnabled = true;
            this.cbbgen2q.Items.AddRange(new object[] {
            "自动",
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbbgen2q.Location = new System.Drawing.Point(112, 22);
            this.cbbgen2q.Name = "cbbgen2q";
            this.cbbgen2q.Size = new System.Drawing.Size(99, 22);
            this.cbbgen2q.TabIndex = 44;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.ChsFont = null;
            this.label31.ChsText = "Gen2Q值";
            this.label31.EngFont = null;
            this.label31.EngText = "Gen2QValue";
            this.label31.ForeColor = System.Drawing.Color.Black;
            this.label31.Location = new System.Drawing.Point(11, 25);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(56, 14);
            this.label31.TabIndex = 0;
            this.label31.Text = "Gen2Q值";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.ChsFont = null;
            this.groupBox6.ChsText = "标签缓存数据项设置";
            this.groupBox6.Controls.Add(this.btntagdataset);
            this.groupBox6.Controls.Add(this.btntagdataget);
            this.groupBox6.Controls.Add(this.multiLangGroupBox3);
            this.groupBox6.Controls.Add(this.multiLangGroupBox2);
            this.groupBox6.Controls.Add(this.multiLangGroupBox1);
            this.groupBox6.EngFont = null;
            this.groupBox6.EngText = "Tag Buffer Entry Settings";
            this.groupBox6.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox6.Location = new System.Drawing.Point(155, 109);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(474, 126);
            this.groupBox6.TabIndex = 68;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "标签缓存数据项设置";
            // 
            // btntagdataset
            // 
            this.btntagdataset.FlatAppearance.BorderSize = 0;
            this.btntagdataset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btntagdataset.Image = ((System.Drawing.Image)(resources.GetObject("btntagdataset.Image")));
            this.btntagdataset.IsSetBtn = false;
            this.btntagdataset.Location = new System.Drawing.Point(405, 91);
            this.btntagdataset.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btntagdataset.MouseEnterChsImage")));
            this.btntagdataset.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btntagdataset.MouseEnterEngImage")));
            this.btntagdataset.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btntagdataset.MouseLeaveChsImage")));
            this.btntagdataset.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btntagdataset.MouseLeaveEngImage")));
            this.btntagdataset.Name = "btntagdataset";
            this.btntagdataset.Size = new System.Drawing.Size(53, 20);
            this.btntagdataset.TabIndex = 67;
            this.btntagdataset.UseVisualStyleBackColor = true;
            this.btntagdataset.Click += new System.EventHandler(this.btntagdataset_Click);
            // 
            // btntagdataget
            // 
            this.btntagdataget.FlatAppearance.BorderSize = 0;
            this.btntagdataget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btntagdataget.Image = ((System.Drawing.Image)(resources.GetObject("btntagdataget.Image")));
            this.btntagdataget.IsSetBtn = false;
            this.btntagdataget.Location = new System.Drawing.Point(299, 91);
            this.btntagdataget.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btntagdataget.MouseEnterChsImage")));
            this.btntagdataget.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btntagdataget.MouseEnterEngImage")));
            this.btntagdataget.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btntagdataget.MouseLeaveChsImage")));
            this.btntagdataget.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btntagdataget.MouseLeaveEngImage")));
            this.btntagdataget.Name = "btntagdataget";
            this.btntagdataget.Size = new System.Drawing.Size(53, 20);
            this.btntagdataget.TabIndex = 66;
            this.btntagdataget.UseVisualStyleBackColor = true;
            this.btntagdataget.Click += new System.EventHandler(this.btntagdataget_Click);
            // 
            // multiLangGroupBox3
            // 
            this.multiLangGroupBox3.ChsFont = null;
            this.multiLangGroupBox3.ChsText = "标签数据记录最大RSSI值";
            this.multiLangGroupBox3.Controls.Add(this.rbnohighestrssi);
            this.multiLangGroupBox3.Controls.Add(this.rbyeshighestrssi);
            this.multiLangGroupBox3.EngFont = null;
            this.multiLangGroupBox3.EngText = "Dose record the highest RSSI ";
            this.multiLangGroupBox3.Location = new System.Drawing.Point(6, 22);
            this.multiLangGroupBox3.Name = "multiLangGroupBox3";
            this.multiLangGroupBox3.Size = new System.Drawing.Size(222, 42);
            this.multiLangGroupBox3.TabIndex = 77;
            this.multiLangGroupBox3.TabStop = false;
            this.multiLangGroupBox3.Text = "标签数据记录最大RSSI值";
            // 
            // rbnohighestrssi
            // 
            this.rbnohighestrssi.AutoSize = true;
            this.rbnohighestrssi.ChsFont = null;
            this.rbnohighestrssi.ChsText = "否";
            this.rbnohighestrssi.EngFont = null;
            this.rbnohighestrssi.EngText = "No";
            this.rbnohighestrssi.Location = new System.Drawing.Point(136, 19);
            this.rbnohighestrssi.Name = "rbnohighestrssi";
            this.rbnohighestrssi.Size = new System.Drawing.Size(39, 18);
            this.rbnohighestrssi.TabIndex = 1;
            this.rbnohighestrssi.TabStop = true;
            this.rbnohighestrssi.Text = "否";
            this.rbnohighestrssi.UseVisualStyleBackColor = true;
            // 
            // rbyeshighestrssi
            // 
            this.rbyeshighestrssi.AutoSize = true;
            this.rbyeshighestrssi.ChsFont = null;
            this.rbyeshighestrssi.ChsText = "是";
            this.rbyeshighestrssi.EngFont = null;
            this.rbyeshighestrssi.EngText = "Yes";
            this.rbyeshighestrssi.Location = new System.Drawing.Point(20, 19);
            this.rbyeshighestrssi.Name = "rbyeshighestrssi";
            this.rbyeshighestrssi.Size = new System.Drawing.Size(39, 18);
            this.rbyeshighestrssi.TabIndex = 0;
            this.rbyeshighestrssi.TabStop = true;
            this.rbyeshighestrssi.Text = "是";
            this.rbyeshighestrssi.UseVisualStyleBackColor = true;
            // 
            // multiLangGroupBox2
            // 
            this.multiLangGroupBox2.ChsFont = null;
            this.multiLangGroupBox2.ChsText = null;
            this.multiLangGroupBox2.Controls.Add(this.rbnoantiduni);
            this.multiLangGroupBox2.Controls.Add(this.rbyesantiduni);
            this.multiLangGroupBox2.EngFont = null;
            this.multiLangGroupBox2.EngText = "Is Antenna ID Unique Identifier";
            this.multiLangGroupBox2.Location = new System.Drawing.Point(6, 75);
            this.multiLangGroupBox2.Name = "multiLangGroupBox2";
            this.multiLangGroupBox2.Size = new System.Drawing.Size(261, 42);
            this.multiLangGroupBox2.TabIndex = 76;
            this.multiLangGroupBox2.TabStop = false;
            this.multiLangGroupBox2.Text = "天线编号作为唯一标识";
            // 
            // rbnoantiduni
            // 
            this.rbnoantiduni.AutoSize = true;
            this.rbnoantiduni.ChsFont = null;
            this.rbnoantiduni.ChsText = "否";
            this.rbnoantiduni.EngFont = null;
            this.rbnoantiduni.EngText = "No";
            this.rbnoantiduni.Location = new System.Drawing.Point(136, 18);
            this.rbnoantiduni.Name = "rbnoantiduni";
            this.rbnoantiduni.Size = new System.Drawing.Size(39, 18);
            this.rbnoantiduni.TabIndex = 3;
            this.rbnoantiduni.TabStop = true;
            this.rbnoantiduni.Text = "否";
            this.rbnoantiduni.UseVisualStyleBackColor = true;
            // 
            // rbyesantiduni
            // 
            this.rbyesantiduni.AutoSize = true;
            this.rbyesantiduni.ChsFont = null;
            this.rbyesantiduni.ChsText = "是";
            this.rbyesantiduni.EngFont = null;
            this.rbyesantiduni.EngText = "Yes";
            this.rbyesantiduni.Location = new System.Drawing.Point(20, 18);
            this.rbyesantiduni.Name = "rbyesantiduni";
            this.rbyesantiduni.Size = new System.Drawing.Size(39, 18);
            this.rbyesantiduni.TabIndex = 2;
            this.rbyesantiduni.TabStop = true;
            this.rbyesantiduni.Text = "是";
            this.rbyesantiduni.UseVisualStyleBackColor = true;
            // 
            // multiLangGroupBox1
            // 
            this.multiLangGroupBox1.ChsFont = null;
            this.multiLangGroupBox1.ChsText = "Bank数据作为唯一标识";
            this.multiLangGroupBox1.Controls.Add(this.rbnobankdatauni);
            this.multiLangGroupBox1.Controls.Add(this.rbyesbankdatauni);
            this.multiLangGroupBox1.EngFont = null;
            this.multiLangGroupBox1.EngText = "Is Bank Data Unique Identifier";
            this.multiLangGroupBox1.Location = new System.Drawing.Point(235, 22);
            this.multiLangGroupBox1.Name = "multiLangGroupBox1";
            this.multiLangGroupBox1.Size = new System.Drawing.Size(233, 42);
            this.multiLangGroupBox1.TabIndex = 75;
            this.multiLangGroupBox1.TabStop = false;
            this.multiLangGroupBox1.Text = "Bank数据作为唯一标识";
            // 
            // rbnobankdatauni
            // 
            this.rbnobankdatauni.AutoSize = true;
            this.rbnobankdatauni.ChsFont = null;
            this.rbnobankdatauni.ChsText = "否";
            this.rbnobankdatauni.EngFont = null;
            this.rbnobankdatauni.EngText = "No";
            this.rbnobankdatauni.Location = new System.Drawing.Point(134, 19);
            this.rbnobankdatauni.Name = "rbnobankdatauni";
            this.rbnobankdatauni.Size = new System.Drawing.Size(39, 18);
            this.rbnobankdatauni.TabIndex = 3;
            this.rbnobankdatauni.TabStop = true;
            this.rbnobankdatauni.Text = "否";
            this.rbnobankdatauni.UseVisualStyleBackColor = true;
            // 
            // rbyesbankdatauni
            // 
            this.rbyesbankdatauni.AutoSize = true;
            this.rbyesbankdatauni.ChsFont = null;
            this.rbyesbankdatauni.ChsText = "是";
            this.rbyesbankdatauni.EngFont = null;
            this.rbyesbankdatauni.EngText = "Yes";
            this.rbyesbankdatauni.Location = new System.Drawing.Point(18, 19);
            this.rbyesbankdatauni.Name = "rbyesbankdatauni";
            this.rbyesbankdatauni.Size = new System.Drawing.Size(39, 18);
            this.rbyesbankdatauni.TabIndex = 2;
            this.rbyesbankdatauni.TabStop = true;
            this.rbyesbankdatauni.Text = "是";
            this.rbyesbankdatauni.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.ChsFont = null;
            this.groupBox5.ChsText = "频率管制规则";
            this.groupBox5.Controls.Add(this.btnhoptabset);
            this.groupBox5.Controls.Add(this.btnhoptabget);
            this.groupBox5.Controls.Add(this.btnregionset);
            this.groupBox5.Controls.Add(this.btnregionget);
            this.groupBox5.Controls.Add(this.lvhoptable);
            this.groupBox5.Controls.Add(this.cbbregion);
            this.groupBox5.Controls.Add(this.label46);
            this.groupBox5.EngFont = null;
            this.groupBox5.EngText = "Regulatory";
            this.groupBox5.Font = new System.Drawing.Font("宋体", 10.28571F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox5.Location = new System.Drawing.Point(11, 109);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(130, 347);
            this.groupBox5.TabIndex = 64;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "频率管制规则";
            // 
            // btnhoptabset
            // 
            this.btnhoptabset.FlatAppearance.BorderSize = 0;
            this.btnhoptabset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnhoptabset.Image = ((System.Drawing.Image)(resources.GetObject("btnhoptabset.Image")));
            this.btnhoptabset.IsSetBtn = false;
            this.btnhoptabset.Location = new System.Drawing.Point(71, 321);
            this.btnhoptabset.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabset.MouseEnterChsImage")));
            this.btnhoptabset.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabset.MouseEnterEngImage")));
            this.btnhoptabset.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabset.MouseLeaveChsImage")));
            this.btnhoptabset.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabset.MouseLeaveEngImage")));
            this.btnhoptabset.Name = "btnhoptabset";
            this.btnhoptabset.Size = new System.Drawing.Size(53, 20);
            this.btnhoptabset.TabIndex = 67;
            this.btnhoptabset.UseVisualStyleBackColor = true;
            this.btnhoptabset.Click += new System.EventHandler(this.btnhoptabset_Click);
            // 
            // btnhoptabget
            // 
            this.btnhoptabget.FlatAppearance.BorderSize = 0;
            this.btnhoptabget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnhoptabget.Image = ((System.Drawing.Image)(resources.GetObject("btnhoptabget.Image")));
            this.btnhoptabget.IsSetBtn = false;
            this.btnhoptabget.Location = new System.Drawing.Point(5, 321);
            this.btnhoptabget.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabget.MouseEnterChsImage")));
            this.btnhoptabget.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabget.MouseEnterEngImage")));
            this.btnhoptabget.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabget.MouseLeaveChsImage")));
            this.btnhoptabget.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnhoptabget.MouseLeaveEngImage")));
            this.btnhoptabget.Name = "btnhoptabget";
            this.btnhoptabget.Size = new System.Drawing.Size(53, 20);
            this.btnhoptabget.TabIndex = 66;
            this.btnhoptabget.UseVisualStyleBackColor = true;
            this.btnhoptabget.Click += new System.EventHandler(this.btnhoptabget_Click);
            // 
            // btnregionset
            // 
            this.btnregionset.FlatAppearance.BorderSize = 0;
            this.btnregionset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnregionset.Image = ((System.Drawing.Image)(resources.GetObject("btnregionset.Image")));
            this.btnregionset.IsSetBtn = false;
            this.btnregionset.Location = new System.Drawing.Point(71, 76);
            this.btnregionset.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnregionset.MouseEnterChsImage")));
            this.btnregionset.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnregionset.MouseEnterEngImage")));
            this.btnregionset.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnregionset.MouseLeaveChsImage")));
            this.btnregionset.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnregionset.MouseLeaveEngImage")));
            this.btnregionset.Name = "btnregionset";
            this.btnregionset.Size = new System.Drawing.Size(53, 20);
            this.btnregionset.TabIndex = 65;
            this.btnregionset.UseVisualStyleBackColor = true;
            this.btnregionset.Click += new System.EventHandler(this.btnregionset_Click);
            // 
            // btnregionget
            // 
            this.btnregionget.FlatAppearance.BorderSize = 0;
            this.btnregionget.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnregionget.Image = ((System.Drawing.Image)(resources.GetObject("btnregionget.Image")));
            this.btnregionget.IsSetBtn = false;
            this.btnregionget.Location = new System.Drawing.Point(5, 76);
            this.btnregionget.MouseEnterChsImage = ((System.Drawing.Image)(resources.GetObject("btnregionget.MouseEnterChsImage")));
            this.btnregionget.MouseEnterEngImage = ((System.Drawing.Image)(resources.GetObject("btnregionget.MouseEnterEngImage")));
            this.btnregionget.MouseLeaveChsImage = ((System.Drawing.Image)(resources.GetObject("btnregionget.MouseLeaveChsImage")));
            this.btnregionget.MouseLeaveEngImage = ((System.Drawing.Image)(resources.GetObject("btnregionget.MouseLeaveEngImage")));
            this.btnregionget.Name = "btnregionget";
            this.btnregionget.Size = new System.Drawing.Size(53, 20);
            this.btnregionget.TabIndex = 64;
            this.btnregionget.UseVisualStyleBackColor = true;
            this.btnregionget.Click += new System.EventHandler(this.btnregionget_Click);
            // 
            // lvhoptable
            // 
            this.lvhoptable.CheckBoxes = true;
            this.lvhoptable.ChsColumns = new string[] {
        "跳频表"};
            this.lvhoptable.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader10});
            this.lvhoptable.EngColumns = new string[] {
        "Hop Table"};
            this.lvhoptable.GridLines = true;
            this.lvhoptable.Location = new System.Drawing.Point(5, 107);
            this.lvhoptable.Name = "lvhoptable";
            this.lvhoptable.Size = new System.Drawing.Size(119, 208);
            this.lvhoptable.TabIndex = 52;
            this.lvhoptable.UseCompatibleStateImageBehavior = false;
            this.lvhoptable.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "跳频表";
            this.columnHeader10.Width = 99;
            // 
            // cbbregion
            // 
            this.cbbregion.ChsItems = new string[] {
        "北美",
        "日本",
        "欧洲",
        "韩国",
        "中国2",
        "全频段",
        "中国",
        "加拿大",
        "美国2.4G"};
            this.cbbregion.ChsName = "工作区域";
            this.cbbregion.EngItems = new string[] {
        "NorthAmerica ",
        "Japan",
        "Europe",
        "Korea",
        "China2",
        "Open",
        "China",
        "Canada",
        "US 2.4G"};
            this.cbbregion.EngName = "region";
            this.cbbregion.FormattingEnabled = true;
            this.cbbregion.Items.AddRange(new object[] {
            "北美",
            "日本",
            "欧洲",
            "韩国",
            "中国2",
            "全频段",
            "中国",
            "加拿大",
            "美国2.4G"});
            this.cbbregion.Location = new System.Drawing.Point(3, 47);
            this.cbbregion.Name = "cbbregion";
            this.cbbregion.Size = new System.Drawing.Size(121, 22);
            this.cbbregion.TabIndex = 44;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.ChsFont = null;
            this.label46.ChsText = "工作区域";
            this.label46.EngFont = null;
            this.label46.EngText = "Region";
            this.label46.ForeColor = System.Drawing.Color.Black;
            this.label46.Location = new System.Drawing.Point(2, 25);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(63, 14);
            this.label46.TabIndex = 0;
            this.label46.Text = "工作区域";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ChsFont = null;
            this.label1.ChsText = null;
            this.label1.EngFont = null;
            this.label1.EngText = null;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(13, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(277, 38);
            this.label1.TabIndex = 59;
            this.label1.Text = "Advanced Settings";
            // 
            // AdvanceSettingFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(642, 467);
            this.Controls.Add(this.btnpermsave);
            this.Controls.Add(this.gbm6eprop);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.label1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "AdvanceSettingFrm";
            this.Text = "AdvanceSettingFrm";
            this.VisibleChanged += new System.EventHandler(this.AdvanceSettingFrm_VisibleChanged);
            this.gbm6eprop.ResumeLayout(false);
            this.gbm6eprop.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.multiLangGroupBox3.ResumeLayout(false);
            this.multiLangGroupBox3.PerformLayout();
            this.multiLangGroupBox2.ResumeLayout(false);
            this.multiLangGroupBox2.PerformLayout();
            this.multiLangGroupBox1.ResumeLayout(false);
            this.multiLangGroupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
