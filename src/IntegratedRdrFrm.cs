/*
 * Hosts three reader pages in one borderless form and connects to the integrated reader each time
 * a tab is entered. A tab click runs preEnterWnd, which closes the page in the container, hides
 * the connection box, checks the port and baud inputs, drops the shared ReaderDevice's older
 * reader and opens an IntegratedReader. Only when that succeeds is the page form built around
 * InteRdr and embedded. curpage and InteRdr let a repeat click on the open tab skip reconnecting,
 * and a visibility change puts the form back to the connection box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ModuleTech;

namespace UHFReaderManager
{
    public partial class IntegratedRdrFrm : Form
    {
        ReaderDevice rdrdev = null;
        /// <summary>
        /// Keys are the click senders, so preEnterWnd can find the clicked tab; each label maps to
        /// itself.
        /// </summary>
        Dictionary<object, tabLabel> TabDic = new Dictionary<object, tabLabel>();//Tag容器
        ModuleTech.IntegratedReader InteRdr = null;
        /// <summary>
        /// The tab whose page is embedded; set to null when visibility changes, so the next click
        /// always connects again.
        /// </summary>
        object curpage = null;
        public IntegratedRdrFrm(ReaderDevice readerdev)
        {
            InitializeComponent();
            rdrdev = readerdev;
        }
        private void IntegratedRdrFrm_Load(object sender, EventArgs e)
        {
            //Tag容器
            TabDic.Add(labtabpage1, labtabpage1);
            TabDic.Add(labtabpage2, labtabpage2);
            TabDic.Add(labtabpage3, labtabpage3);
            //第一次打开前面板,设置波特率为115200,显示当前串口
            cbbbuad.SelectedIndex = 4;
            if (rdrdev.ComId != null) tbcomid.Text = rdrdev.ComId;
        }
        private bool preEnterWnd(Object sender)//进入前执行
        {
            //TAB标签设置
            foreach (tabLabel tb in TabDic.Values)
            {
                tb.BackColor = Color.WhiteSmoke;
            }
            Form f;
            // Controls[0] is the connection group box, so a second control is the page form a tab
            // click embedded.
            if (pelmaincontainer.Controls.Count > 1)
            {
                f = ((Form)pelmaincontainer.Controls[1]);
                pelmaincontainer.Controls.RemoveAt(1);
                f.Close();
            }
            gbbuad.Hide();

            //连接读写器
            if (!CheckControl.Check(tbcomid, cbbbuad)) return false;
            try
            {
                // The ReaderDevice's reader is disconnected and cleared before a port is opened
                // again.
                if (rdrdev.Rdr != null)
                {
                    rdrdev.Rdr.Disconnect();
                    rdrdev.Rdr = null;
                }
                // Any exception here, such as int.Parse on baud text, goes to the catch below and
                // shows the failure message.
                InteRdr = IntegratedReader.Create(tbcomid.Text.Trim(), int.Parse(cbbbuad.Text));
                // An open port is not enough: a reader that is not running its application layer
                // is refused and let go, and the page is not shown.
                if (!InteRdr.IsAppLayer())
                {
                    InteRdr.Disconnect();
                    MessageFrm.ShowTip(new MultiLangText("读写器异常，未运行应用程序", "Reader exception, application dose not run"));
                    return false;
                }
            }
            catch (Exception ex)
            {
                if (InteRdr != null) InteRdr.Disconnect();
                MessageFrm.ShowTip(new MultiLangText("连接读写器失败，错误信息:" + ex.ToString(), "Open the reader failed, error information:" + ex.ToString()));
                return false;
            }
            // Only a successful connection highlights the clicked tab; on failure all three stay
            // WhiteSmoke.
            TabDic[sender].BackColor = Color.White;
            return true;
        }

        #region 事件
        private void labtabpage1_Click(object sender, EventArgs e)//TAB页-常用设置//
        {
            // A repeat click on the open tab keeps the page and connection as they are.
            if (curpage == sender && InteRdr != null) return;
            if (!preEnterWnd(sender))
            {
                // The old page is already closed by then, so the connection box is shown again for
                // new input.
                gbbuad.Show();
                return;
            }
            InteRdrCommSetFrm form = new InteRdrCommSetFrm(InteRdr);
            // TopLevel false lets the form be added as a child control; it becomes Controls[1] of
            // the container.
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            form.FormBorderStyle = FormBorderStyle.None;
            pelmaincontainer.Controls.Add(form);
            form.Show();
            curpage = sender;
        }
        private void labtabpage2_Click(object sender, EventArgs e)//TAB页-其他设置//
        {
            if (curpage == sender && InteRdr != null) return;
            if (!preEnterWnd(sender))
            {
                gbbuad.Show();
                return;
            }
            InteRdrAdvSetFrm form = new InteRdrAdvSetFrm(InteRdr);            
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            form.FormBorderStyle = FormBorderStyle.None;
            pelmaincontainer.Controls.Add(form);
            form.Show();
            curpage = sender;
        }
        private void labtabpage3_Click(object sender, EventArgs e)//TAB页-数据接收//
        {
            if (curpage == sender && InteRdr != null) return;
            if (!preEnterWnd(sender))
            {
                gbbuad.Show();
                return;
            }
            InteRdrTagDataRecvFrm form = new InteRdrTagDataRecvFrm(InteRdr);
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            form.FormBorderStyle = FormBorderStyle.None;
            pelmaincontainer.Controls.Add(form);
            form.Show();
            curpage = sender;
        }
        public void IntegratedRdrFrm_VisibleChanged(object sender, EventArgs e)//hide tab-page and close current show the form
        {
            // Runs on both show and hide, so either way the form returns to the connection box
            // with no tab chosen.
            gbbuad.Show();
            labtabpage1.BackColor = Color.WhiteSmoke;
            labtabpage2.BackColor = Color.WhiteSmoke;
            labtabpage3.BackColor = Color.WhiteSmoke;
            if (pelmaincontainer.Controls.Count > 1)
                {
                    Form f = ((Form)pelmaincontainer.Controls[1]);                            
                    pelmaincontainer.Controls.RemoveAt(1);
                    f.Close();
                }
            curpage = null;
        }
        private void IntegratedRdrFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the embedded page when this form closes, without removing it from the
            // container.
            if (pelmaincontainer.Controls.Count > 1) {
                Form f = ((Form)pelmaincontainer.Controls[1]);
                f.Close();
            }
        }

        #endregion
    }
}
