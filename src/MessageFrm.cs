using System;
using System.Drawing;
using System.Windows.Forms;

namespace UHFReaderManager
{
    /// <summary>
    /// The program's modal message box: a tip with OK, or a question with Yes and No. The text is
    /// taken in the current AppLangConf.lang when the box is made.
    /// </summary>
    public partial class MessageFrm : Form
    {
        public MessageFrm(string msg, bool isOption)
        {
            InitializeComponent();
            labmsg.Text = msg;
            if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                this.BackgroundImage = global::UHFReaderManager.Properties.Resources.MessageBox_en;
            btnok.Visible = !isOption;
            btnyes.Visible = isOption;
            btnno.Visible = isOption;
            // The box grows with the message, so long error details stay readable.
            this.ClientSize = new Size(Math.Max(360, labmsg.Right + 20), Math.Max(160, labmsg.Bottom + 60));
        }

        public static void ShowTip(MultiLangText mt)
        {
            ShowTip(mt.Text);
        }

        public static void ShowTip(string msg)
        {
            using (MessageFrm frm = new MessageFrm(msg, false))
                frm.ShowDialog();
        }

        /// <summary>
        /// Asks a yes/no question; true for yes.
        /// </summary>
        public static bool ShowOption(MultiLangText mt)
        {
            using (MessageFrm frm = new MessageFrm(mt.Text, true))
                return frm.ShowDialog() == DialogResult.Yes;
        }

        public static void OpSuccess()
        {
            ShowTip(new MultiLangText("操作成功", "Operation succeeded"));
        }

        public static void OpFailed(Exception ex)
        {
            ShowTip(new MultiLangText("操作失败：" + ex.Message, "Operation failed: " + ex.Message));
        }

        public static void OpNotSupported()
        {
            ShowTip(new MultiLangText("不支持该操作", "Operation not supported"));
        }
    }
}
