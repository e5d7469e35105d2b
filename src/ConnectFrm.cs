/*
 * Lets the user connect to a UHF reader and hands the connection to the rest of the program. The
 * user picks a TCP/IP address or a serial port and an antenna-count type, then connects through
 * Reader.Create, which fills the shared ReaderDevice. The form then hides and opens the simple or
 * full view as a modal dialog. When that dialog returns, the reader is disconnected, the device
 * state is reset and the form shows again. Load fills the port list from the registry and restores
 * saved settings through ConfigHelper. The window has no border, so the title-bar buttons use
 * overlay layers that appear on hover, and dragging is done with a system move command.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Windows.Forms;
using ModuleTech;
using ModuleLibrary;
using WLock;
using Microsoft.Win32;
using System.Resources;

namespace UHFReaderManager
{
    public partial class ConnectFrm : Form
    {
        /// <summary>
        /// Sent together in the MouseDown handlers: SC_MOVE | HTCAPTION (0xF012) as a WM_SYSCOMMAND
        /// starts a system window drag, which a borderless form cannot get from a caption bar.
        /// </summary>
        public const int WM_SYSCOMMAND = 0x112;
        public const int SC_MOVE = 0xF010;
        public const int HTCAPTION = 0x0002;

        public bool isChs;
        /// <summary>
        /// Set from the simple-view radio button at connect time and chooses Form_easy over Form1.
        /// isExit is cleared in Load and read after the session dialog returns; when it is true,
        /// this form closes instead of showing again.
        /// </summary>
        public bool isEasy;
        public bool isExit;
        /// <summary>
        /// Device state shared with the session views: Form1 receives it directly, Form_easy
        /// receives this form. btnConnect_Click fills it and calls Reset after each session or
        /// failed connect. Its Rec error library is created in Load.
        /// </summary>
        public ReaderDevice readerDev = new ReaderDevice();
        /// <summary>
        /// Maps "minform", "maxform" and "closeform" to their hover layers. The keys must equal the
        /// control names with the "mol" or "pb" prefix removed, because the hover handlers look
        /// layers up by that stripped name.
        /// </summary>
        Dictionary<string, MyOpaqueLayer> DicMols=new Dictionary<string,MyOpaqueLayer>();

        /// <summary>
        /// When false, control_MouseEnter attaches no tooltips. Only SetTip toggles it, and Load
        /// starts it as false.
        /// </summary>
        public bool isTip;
        private System.Windows.Forms.Panel panel1;
        private MultiLangLabel labtiprdrtype;
        private MultiLangComboBox cbbrdrtype;
        private MultiLangLabel labtiprdraddr;
        private System.Windows.Forms.TextBox tbrdraddr;
        private MultiLangPicButton btnConnect;
        private MultiLangPicButton btnDisconnect;
        private MultiLangRadioButton mradiobutton_ip;
        private MultiLangGroupBox mGpb_setgrp;
        private MultiLangRadioButton mradiobutton_prof;
        private MultiLangRadioButton mradiobutton_easyv;
        private MultiLangRadioButton mradiobutton_com;
        private MultiLangComboBox mcombox_com;
        private ToolTip toolTip_info;
        private MultiLangLabel labpage1apptitle;
        private Panel panel2;
        private Panel panel3;
        private WLock.MyOpaqueLayer molcloseform;
        private WLock.MyOpaqueLayer molmaxform;
        private WLock.MyOpaqueLayer molminform;
        private PictureBox pbcloseform;
        private PictureBox pbmaxform;
        private PictureBox pbminform;
        private MultiLangPicButton pbtabpage8;
        private MultiLangPicButton pbtabpage9;
        private MultiLangCheckBox mcheckbox_connectsave;

        public ConnectFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The hint label sits over the address box at almost the same bounds, so it is hidden as
        /// soon as the box takes focus.
        /// </summary>
        private void tbrdraddr_Enter(object sender, EventArgs e)
        {
            labtiprdraddr.Visible = false;
        }

        /// <summary>
        /// The hint returns only when the box is left empty, so a typed address is never covered.
        /// </summary>
        private void tbrdraddr_Leave(object sender, EventArgs e)
        {
            if (tbrdraddr.Text == string.Empty) labtiprdraddr.Visible = true;
        }

        /// <summary>
        /// The label covers the text box, so a click lands on the label. It has to hide itself and
        /// pass focus on, or the box could not be reached.
        /// </summary>
        private void labtiprdraddr_MouseDown(object sender, MouseEventArgs e)
        {
            labtiprdraddr.Visible = false;
            tbrdraddr.Focus();
            // Clicking the hint label over an empty box fills in the address the hint shows,
            // 192.168.1.100.
            if (tbrdraddr.Text == string.Empty) tbrdraddr.Text = "192.168.1.100";
        }

        /// <summary>
        /// The type hint overlaps the combo box in the same way. It is shown again only when no
        /// type is selected.
        /// </summary>
        private void cbbrdrtype_Leave(object sender, EventArgs e)
        {
            if (cbbrdrtype.SelectedIndex == -1) labtiprdrtype.Visible = true;
        }

        /// <summary>
        /// Once a type is chosen the hint is no longer needed, and focus moves to the connect
        /// button so Enter can connect next.
        /// </summary>
        private void cbbrdrtype_SelectedIndexChanged(object sender, EventArgs e)
        {
            labtiprdrtype.Visible = false;
            btnConnect.Focus();
        }


        /// <summary>
        /// Lists serial ports from the value data under HKLM\Hardware\DeviceMap\SerialComm and
        /// skips values whose names contain "BthModem" (a case-sensitive match). Each port name is
        /// prefixed with 21 spaces to centre it like the type list. Load pads a saved port with the
        /// same spaces, and btnConnect_Click trims them off. If the key is missing the result is an
        /// empty array, not null.
        /// </summary>
        public String[] Find_WIN32_Com()
        {
            List<String> s = new List<string>();
            RegistryKey hklm = Registry.LocalMachine;
            hklm = hklm.OpenSubKey(@"Hardware\DeviceMap\SerialComm");
            if (hklm != null)
            {
                String[] st = hklm.GetValueNames();
                for (int i = 0; i < st.Length; i++)
                {
                    if (!st[i].Contains("BthModem"))
                        s.Add( "                     " + (String)hklm.GetValue(st[i]));
                }
                hklm.Close();
            }
            return s.ToArray();
        }

        private void ConnectFrm_Load(object sender, EventArgs e)
        {
             
            // Closing the form directly leaves isExit false. Only a session dialog can set it
            // before this form decides whether to close.
            isExit = false;
            DicMols.Add("minform", molminform);
            DicMols.Add("maxform", molmaxform);
            DicMols.Add("closeform", molcloseform);

            // All three hover layers start hidden. PictureBox_MouseEnter shows one at a time.
            foreach (MyOpaqueLayer m in DicMols.Values)
            {
                m.Visible = false;
            }
             
        
            try
            {
                string[] com = Find_WIN32_Com();
                // Find_WIN32_Com never returns null. With no ports the array is empty, so
                // SelectedIndex = 0 throws and the empty catch leaves the box blank.
                if (com != null)
                {                 
                    mcombox_com.Items.AddRange(com);
                    mcombox_com.SelectedIndex = 0;
                }
            }
            catch { }

              #region 读取应用程序配置文件
            try
            {
                // A stored address that parses as an IP selects TCP/IP mode and fills the box.
                // Anything else is taken as a port name, padded to match the list items, and
                // selects serial mode.
                IPAddress ipres = null;
                string Ipstr = ConfigHelper.GetAppConfig(ConfigHelper.ReaderAddr);
                if (!string.IsNullOrEmpty(Ipstr))
                {
                    if (IPAddress.TryParse(Ipstr, out ipres))
                    {
                        tbrdraddr.Text = Ipstr;
                        labtiprdraddr.Visible = false;
                        mradiobutton_ip.Checked = true;
                    }
                    else
                    {
                        mcombox_com.Text = "                     " + Ipstr;
                        mradiobutton_com.Checked = true;
                    }
                }

                // ReaderPort holds the combo index saved by btnConnect_Click, not a port. For
                // example, "4" selects the eight-antenna entry. A non-number or an out-of-range
                // index throws, and the catch then also skips the IsSave step below.
                string ChannelCount = ConfigHelper.GetAppConfig(ConfigHelper.ReaderPort);
                if (!string.IsNullOrEmpty(ChannelCount)) cbbrdrtype.SelectedIndex = int.Parse(ChannelCount);

                // A missing or non-numeric IsSave throws into the catch, leaving the save box
                // unchecked.
                int issave = int.Parse(ConfigHelper.GetAppConfig(ConfigHelper.IsSave));
                if (issave == 1) mcheckbox_connectsave.Checked = true; else mcheckbox_connectsave.Checked = false;
            }
            catch { }
            #endregion

            #region toolTip
            // Tooltip text comes from each control's Tag, set in the designer. These handlers only
            // show it while isTip is on.
            isTip = false;
            mradiobutton_easyv.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            mradiobutton_prof.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            pbtabpage9.MouseEnter += new System.EventHandler(this.control_MouseEnter);

            labtiprdrtype.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            pbtabpage8.MouseEnter += new System.EventHandler(this.control_MouseEnter);

            mradiobutton_ip.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            labtiprdrtype.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            mradiobutton_com.MouseEnter += new System.EventHandler(this.control_MouseEnter);
            #endregion
            // Rec must exist before a connect failure is formatted in the ModuleException handler
            // and before the language switch sets its appLang.
            try
            {
                readerDev.Rec = new ReaderErrorCode();
            }
            catch (Exception ex)
            {
                MessageFrm.ShowTip(new MultiLangText("加载错误代码库：" + ex.ToString(), "load error library:" + ex.ToString()));
            }
        }


        #region 使用该界面的读写设备type类型转换函数
        /// <summary>
        /// Turns a mainboard type into Chinese/English display text. Embedded_Linux types are shown
        /// as ARM9_WIFI boards, and any unlisted value gives "Unknown".
        /// </summary>
        private MultiLangText MainboardType2String(ModuleTech.Reader.MaindBoard_Type type)
        {
            switch (type)
            {
                case ModuleTech.Reader.MaindBoard_Type.ARM7:
                    return new MultiLangText("ARM7主板", "ARM7 board");
                case ModuleTech.Reader.MaindBoard_Type.ARM9:
                    return new MultiLangText("ARM9主板", "ARM9 board");
                case ModuleTech.Reader.MaindBoard_Type.ARM9_V2:
                    return new MultiLangText("ARM9_V2主板", "ARM9_V2 board");
                case ModuleTech.Reader.MaindBoard_Type.COM:
                     return new MultiLangText("串口主板", "serial port board");
                case ModuleTech.Reader.MaindBoard_Type.Embedded_Linux:
                    return new MultiLangText("ARM9_WIFI主板", "ARM9_WIFI board");
                case ModuleTech.Reader.MaindBoard_Type.Embedded_Linux_V2:
                    return new MultiLangText("ARM9_WIFI_V2主板", "ARM9_WIFI_V2 board");
                case ModuleTech.Reader.MaindBoard_Type.I:
                    return new MultiLangText("一体机主板", "IntegratedReader");
                default:
                    return new MultiLangText("未知", "Unknown");
            }
        }

        /// <summary>
        /// Turns an RF module type into display text that is the same in both languages. SLR1000
        /// and SLR1000_OF share one label, and unlisted values, NONE included, give "未知"/"Unknown".
        /// </summary>
        public static MultiLangText RfidModuleType2String(ModuleTech.Reader.Module_Type type)
        {
            switch (type)
            {
                case ModuleTech.Reader.Module_Type.M5E:
                    return new MultiLangText("M5E", "M5E");
                case ModuleTech.Reader.Module_Type.M5E_C:
                    return new MultiLangText("M5E_C", "M5E_C");
                case ModuleTech.Reader.Module_Type.M5E_PRC:
                    return new MultiLangText("M5E_PRC", "M5E_PRC");
                case ModuleTech.Reader.Module_Type.M6E:
                    return new MultiLangText("M6E", "M6E");
                case ModuleTech.Reader.Module_Type.M6E_MICRO:
                    return new MultiLangText("M6E_MICRO", "M6E_MICRO");
                case ModuleTech.Reader.Module_Type.M6E_PRC:
                    return new MultiLangText("M6E_PRC", "M6E_PRC");
                case ModuleTech.Reader.Module_Type.SLR1000:
                case ModuleTech.Reader.Module_Type.SLR1000_OF:
                    return new MultiLangText("SLR1000", "SLR1000");
                case ModuleTech.Reader.Module_Type.SLR1100:
                    return new MultiLangText("SLR1100", "SLR1100");
                case ModuleTech.Reader.Module_Type.SLR1200:
                    return new MultiLangText("SLR1200", "SLR1200");
                case ModuleTech.Reader.Module_Type.SLR1300:
                    return new MultiLangText("SLR1300", "SLR1300");
                case ModuleTech.Reader.Module_Type.SLR3000:
                    return new MultiLangText("SLR3000", "SLR3000");
                case ModuleTech.Reader.Module_Type.SLR3100:
                    return new MultiLangText("SLR3100", "SLR3100");
                case ModuleTech.Reader.Module_Type.SLR3200:
                    return new MultiLangText("SLR3200", "SLR3200");
                case ModuleTech.Reader.Module_Type.SLR5100:
                    return new MultiLangText("SLR5100", "SLR5100");
                case ModuleTech.Reader.Module_Type.SLR5200:
                    return new MultiLangText("SLR5200", "SLR5200");
                case ModuleTech.Reader.Module_Type.SLR5300:
                    return new MultiLangText("SLR5300", "SLR5300");
                default:
                    return new MultiLangText("未知", "Unknown");
            }
        }

        #endregion

        private void btnConnect_Click(object sender, EventArgs e)
        {
            MultiLangText fm = null; //弹窗显示 MessageFrm
            // In TCP/IP mode the address comes from the text box; otherwise it comes from the port
            // combo. Trim strips the 21-space padding added to port names.
            if (mradiobutton_ip.Checked)
            {
                if (tbrdraddr.Text.Trim() == string.Empty)
                {
                    fm = new MultiLangText("请输入读写器地址IP", "Please input the address IP of reader");
                    MessageFrm.ShowTip(fm);
                    return;
                }

                readerDev.ComId = tbrdraddr.Text.Trim();
            }
            else
            {
                if (mcombox_com.Text.Trim() == string.Empty)
                {
                    fm = new MultiLangText("请输入读写器地址COM", "Please input the address COM of reader");
                    MessageFrm.ShowTip(fm);
                    return;
                }

                readerDev.ComId = mcombox_com.Text.Trim();

            }

            // ComId is already stored at this point, but with no type selected nothing connects.
            if (cbbrdrtype.SelectedIndex == -1)
            {
                fm = new MultiLangText("请选择读写器类型", "Please select the type of reader");
                MessageFrm.ShowTip(fm);
            }
            else
            {
                try
                {
                    // Maps the type index to an antenna count: indexes 0–3 give 1–4, 4 gives 8 and
                    // 5 gives 16. For example, index 2 yields AntportNum 3.
                    if (cbbrdrtype.SelectedIndex <= 3) readerDev.AntportNum = cbbrdrtype.SelectedIndex + 1;
                    else if (cbbrdrtype.SelectedIndex == 4) readerDev.AntportNum = 8;
                    else if (cbbrdrtype.SelectedIndex == 5) readerDev.AntportNum = 16;

                    this.Cursor = Cursors.WaitCursor;

                    // This connects to the reader. On failure it throws, the catch blocks below
                    // restore the cursor and let go of a reader that connected but failed a later
                    // query, and the form stays open for another try.
                    Reader rdr = Reader.Create(readerDev.ComId, (ModuleTech.Region)RegionCodePlan.RegionCode_China2, readerDev.AntportNum);
                    // For ARM7 custom firmware the address recorded is always the text box
                    // content, whichever mode is selected, and the connection count for that
                    // firmware goes up.
                    if (rdr.HwDetails.logictype == ReaderType.ARM7CusAppFW) //arm7 定制程序
                    {
                        this.Cursor = Cursors.Arrow;
                        readerDev.IsArm7CustomFW = true;
                        readerDev.ReaderIp = tbrdraddr.Text.Trim();
                        readerDev.ConnectA7CusCount++;
                    }
                    else if (rdr.HwDetails.board == Reader.MaindBoard_Type.I) //一体机设备单独处理
                    {
                        readerDev.IsIntegratedRdr = true;

                        if (rdr.HwDetails.module == Reader.Module_Type.NONE)
                        {
                            this.Cursor = Cursors.Arrow;
                        }
                    }
                    else
                    {
                        readerDev.IsArm7CustomFW = false;
                        readerDev.IsIntegratedRdr = false;
                    }

                    // Rdr is stored before the ParamGet queries so that a failure in them lets the
                    // catch blocks disconnect this reader.
                    readerDev.Rdr = rdr;
                    readerDev.ConnectTotalCount++;
                    string HardwareStr = (string)readerDev.Rdr.ParamGet("HardwareVersion");
                    string SoftwareStr = (string)readerDev.Rdr.ParamGet("SoftwareVersion");
                    // Index 0 (single antenna) fixes the inventory to antenna 1 without asking the
                    // reader. Every other type uses the reader's ConnectedAntennas list, which can
                    // be empty.
                    if (cbbrdrtype.SelectedIndex == 0)
                    {
                        readerDev.InvAnts = new int[1] { 1 };
                    }
                    else
                    {
                        readerDev.InvAnts = (int[])readerDev.Rdr.ParamGet("ConnectedAntennas");
                        readerDev.ConnectedAnts=readerDev.InvAnts;
                    }

                    // Only the M6E, M6E_PRC and M6E_MICRO modules mark the device as supporting
                    // ISO 18000-6B.
                    if (readerDev.Rdr.HwDetails.module == ModuleTech.Reader.Module_Type.M6E || readerDev.Rdr.HwDetails.module == ModuleTech.Reader.Module_Type.M6E_PRC
                        || readerDev.Rdr.HwDetails.module == ModuleTech.Reader.Module_Type.M6E_MICRO)
                        readerDev.IsSupport6b = true;

                    // The read duration grows with the number of connected antennas: none or 1
                    // gives 75, 2 gives 200, 3 gives 450 and 4 or more give 800. It is also the
                    // inventory pages' refresh interval, which must not be 0.
                    if (readerDev.InvAnts.Length <= 1) readerDev.ReadDur = 75;
                    else if (readerDev.InvAnts.Length == 2) readerDev.ReadDur = 200;
                    else if (readerDev.InvAnts.Length == 3) readerDev.ReadDur = 450;
                    else readerDev.ReadDur = 800;
                    readerDev.ReadInterval = 0;
                    // With no connected antennas no read plan is set, and the reader keeps
                    // whatever plan it already had.
                    if (readerDev.InvAnts.Length > 0)
                    {
                        readerDev.Rdr.ParamSet("ReadPlan", new SimpleReadPlan(TagProtocol.GEN2, readerDev.InvAnts));
                    }
                    // Connect stays disabled while a session exists. ConnectFrm_VisibleChanged
                    // recomputes this on each Hide and Show.
                    btnConnect.Enabled = false;
                    this.Cursor = Cursors.Arrow;
                    this.Hide(); //界面隐藏
                    // When saving, the trimmed address or port and the type index are stored,
                    // which Load parses back. When not saving, both are cleared to empty strings,
                    // so Load restores nothing next time.
                    if (mcheckbox_connectsave.Checked)
                    {
                        ConfigHelper.UpdateAppConfig(ConfigHelper.ReaderAddr,readerDev.ComId);
                        ConfigHelper.UpdateAppConfig(ConfigHelper.ReaderPort,cbbrdrtype.SelectedIndex.ToString());
                        ConfigHelper.UpdateAppConfig(ConfigHelper.IsSave, "1");
                    }
                    else 
                    {
                        ConfigHelper.UpdateAppConfig(ConfigHelper.ReaderAddr, "");
                        ConfigHelper.UpdateAppConfig(ConfigHelper.ReaderPort, "");
                        ConfigHelper.UpdateAppConfig(ConfigHelper.IsSave, "0");
                    }

                    // In the simple view (Form_easy) or the full view (Form1) this form stays
                    // hidden while the dialog is open. When the dialog returns, the reader is
                    // disconnected and the device state is reset before the form shows again. If
                    // the dialog set isExit, the form closes instead.
                    isEasy = mradiobutton_easyv.Checked;
                    Form form = isEasy ? new Form_easy(this) : new Form1(readerDev);
                    form.ShowDialog();
                    if (readerDev.Rdr != null) readerDev.Rdr.Disconnect(); 
                    readerDev.Reset();
                    if (isExit) { this.Close(); return; }
                    this.Show();

                    // Shown after the form reappears, telling the user the session ended and the
                    // reader was released.
                    MessageFrm.ShowTip(new MultiLangText("读写器已断开连接", "The reader has been disconnected"));
                }
                catch (ModuleException ex)
                {
                    // Reader library errors carry a code, which Rec formats into a message. The
                    // reader is disconnected and reset only if Rdr was already stored.
                    this.Cursor = Cursors.Arrow;
                    if (readerDev.Rdr != null) { readerDev.Rdr.Disconnect(); readerDev.Reset(); }
                    MessageFrm.ShowTip(new MultiLangText("连接失败，错误信息：" + readerDev.Rec.getErrcodefortmatstring(ex.ErrCode), "Open Failed, error information:" + readerDev.Rec.getErrcodefortmatstring(ex.ErrCode)));

                }
                catch (Exception ex)
                {
                    // Any other failure shows the full exception text in both languages, after the
                    // same cleanup.
                    this.Cursor = Cursors.Arrow;
                    if (readerDev.Rdr != null) { readerDev.Rdr.Disconnect(); readerDev.Reset(); }
                    MessageFrm.ShowTip(new MultiLangText("连接失败，错误信息：" + ex.ToString(), "Open Failed, error information:" + ex.ToString()));
                }
            }
        }

        /// <summary>
        /// The tip appears only when a reader object exists or one of the special reader flags is
        /// set. Reset and re-enabling Connect happen in every case.
        /// </summary>
        private void btnDisconnect_Click(object sender, EventArgs e)
        {
            if (readerDev.Rdr != null || readerDev.IsArm7CustomFW || readerDev.IsIntegratedRdr)
            {
                if(readerDev.Rdr != null)readerDev.Rdr.Disconnect();
                MessageFrm.ShowTip(new MultiLangText("读写器已断开连接", "The reader has been disconnected"));
            }
            readerDev.Reset();
            btnConnect.Enabled = true;
        }

        /// <summary>
        /// Runs on every Hide and Show, including the language switch. Connect is disabled while a
        /// reader object is held or ARM7 custom firmware is flagged.
        /// </summary>
        private void ConnectFrm_VisibleChanged(object sender, EventArgs e)
        {
            if (readerDev != null && readerDev.Rdr != null || readerDev!=null && readerDev.IsArm7CustomFW)
                btnConnect.Enabled = false;
            else btnConnect.Enabled = true;
        }

        private void molminform_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }
        /// <summary>
        /// Before maximizing, MaximumSize is capped at the primary screen's working area so the
        /// borderless window stops short of the taskbar. A second click returns it to Normal.
        /// </summary>
        private void molmaxform_Click(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Maximized)
            {
                this.WindowState = FormWindowState.Normal;
            }
            else
            {
                this.WindowState = FormWindowState.Normal;
                this.MaximumSize = new Size(Screen.PrimaryScreen.WorkingArea.Width, Screen.PrimaryScreen.WorkingArea.Height);
                this.WindowState = FormWindowState.Maximized;
            }
        }
        private void molcloseform_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// The three layer MouseLeave handlers and the three picture MouseEnter handlers all pass
        /// the sender to the two shared helpers below.
        /// </summary>
        private void molmaxform_MouseLeave(object sender, EventArgs e)
        {            
            this.MyOpaqueLayer_MouseLeave(sender);
        }
        private void molcloseform_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }
        private void molminform_MouseLeave(object sender, EventArgs e)
        {
            this.MyOpaqueLayer_MouseLeave(sender);
        }
        private void pbmaxform_MouseEnter(object sender, EventArgs e)
        {            
            this.PictureBox_MouseEnter(sender); 
        }

        private void pbcloseform_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        private void pbminform_MouseEnter(object sender, EventArgs e)
        {
            this.PictureBox_MouseEnter(sender);
        }

        /// <summary>
        /// Drops the three-letter "mol" prefix to get the key; for example, "molmaxform" becomes
        /// "maxform". That layer is hidden once the mouse leaves it.
        /// </summary>
        private void MyOpaqueLayer_MouseLeave(object sender)
        {
            MyOpaqueLayer myOpaque=(MyOpaqueLayer)sender;
            string surfaceName = myOpaque.Name.Substring(3, myOpaque.Name.Length - 3);
            DicMols[surfaceName].Visible = false;
        }

        /// <summary>
        /// The layer lies slightly larger over its picture, so entering the picture shows the
        /// layer, which then takes the click and the mouse-leave. "pbmaxform" minus "pb" gives
        /// "maxform"; that layer is shown and the other two are hidden.
        /// </summary>
        private void PictureBox_MouseEnter(object sender)
        {
            PictureBox btnbar = (PictureBox)sender;
            string surfaceName =btnbar.Name.Substring(2, btnbar.Name.Length - 2);
            foreach (String skey in DicMols.Keys)
            {
                if (surfaceName == skey)
                    DicMols[skey].Visible = true;
                else
                    DicMols[skey].Visible = false;
            }
        }

        /// <summary>
        /// The title panel starts a window drag. ReleaseCapture and SendMessage are the P/Invoke
        /// declarations held on Form1; if they cannot load, the drag is skipped.
        /// </summary>
        private void panel2_MouseDown(object sender, MouseEventArgs e)
        {
            try { Form1.ReleaseCapture(); } catch (TypeLoadException) { return; } // no user32.dll under Mono
            Form1.SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE | HTCAPTION, 0);
        }

        /// <summary>
        /// The main background panel can also drag the window, using the same two calls.
        /// </summary>
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            try { Form1.ReleaseCapture(); } catch (TypeLoadException) { return; } // no user32.dll under Mono
            Form1.SendMessage(Handle, WM_SYSCOMMAND, SC_MOVE | HTCAPTION, 0);
        }

        /// <summary>
        /// Toggles the global language between Chinese and English and passes it to the error
        /// library. The Hide/Show pair raises VisibleChanged twice.
        /// </summary>
        private void pbtabpage8_Click(object sender, EventArgs e)
        {
            if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese) AppLangConf.lang = AppLangConf.AppLangCode.AppLang_English;
            else AppLangConf.lang = AppLangConf.AppLangCode.AppLang_Chinese;
            this.readerDev.Rec.appLang = AppLangConf.lang;
            this.Hide(); //界面隐藏
            this.Show();
        }

        #region 鼠标移动显示帮助tip 
        /// <summary>
        /// Attaches the sender's Tag as its tooltip, or the text "null" when it has no Tag. If the
        /// sender is not a Control, the cast fails and an error tip appears instead.
        /// </summary>
        public void control_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                if (isTip) toolTip_info.SetToolTip((Control)sender, ((Control)sender).Tag == null ? "null" : ((Control)sender).Tag.ToString());
            }
            catch (Exception)
            {
                MessageFrm.ShowTip(new MultiLangText("程序发生错误，非自定义控件", "Demo error,not user control"));
            }
        }

        /// <summary>
        /// Turning help off also removes every tooltip already attached; otherwise controls hovered
        /// earlier would keep showing their tips.
        /// </summary>
        public void SetTip()
        {
            if (isTip)
            {
                isTip = false;
                toolTip_info.RemoveAll();
                MessageFrm.ShowTip(new MultiLangText("帮助显示信息已关闭", "Help Tip Closed"));
            }
            else
            {
                isTip = true;

                MessageFrm.ShowTip(new MultiLangText("帮助显示信息已打开，移动鼠标至界面显示帮助信息", "Help Tip Open，move the mouse to the place with help info"));
            }
        }
        #endregion

        /// <summary>
        /// The help button only toggles tooltip mode through SetTip.
        /// </summary>
        private void pbtabpage9_Click(object sender, EventArgs e)
        {
            SetTip();
        }
    }
}
