/*
 * Image button whose pictures and tooltip text follow AppLangConf.lang. Each time it becomes
 * visible with a new language, it copies that language's normal and hover images into MEnter and
 * Mleave, which the MouseEnter and MouseLeave handlers then show. Clicks on buttons flagged with
 * IsSetBtn set the static RecordButtonClick.IsClick flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace UHFReaderManager
{
    class MultiLangPicButton:Button 
    {
        public MultiLangPicButton()
        {
            VisibleChanged += new EventHandler(Control_VisibleChanged);
            
            MouseEnter += new EventHandler(picButton_MouseEnter);
            MouseLeave += new EventHandler(picButton_MouseLeave);
            Click += new EventHandler(picButton_Click);
            IsSetBtn = false;
        }

        bool isSetBtn;
        public bool IsSetBtn
        {
            get { return isSetBtn; }
            set { isSetBtn = value; }
        }

        private void picButton_Click(object sender, EventArgs e)
        {
            // Only flagged buttons report clicks, and the flag is never cleared in this class.
            if (IsSetBtn)
                RecordButtonClick.IsClick = true;
        }
        AppLangConf.AppLangCode lastconf;
        private void Control_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                if (lastconf == AppLangConf.lang)
                    return;

                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                   // The leave image gates the switch: without it the previous language's images
                   // stay in use. A null enter image still replaces MEnter, and hovering then
                   // changes nothing.
                   if (MouseLeaveChsImage != null)
                   {
                       Image = MouseLeaveChsImage;
                       MEnter = MouseEnterChsImage;
                       Mleave = MouseLeaveChsImage;
                   }
                   if (!String.IsNullOrEmpty(ChsTip))
                       DTip = ChsTip;
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    if (MouseLeaveEngImage != null)
                    {
                        Image = MouseLeaveEngImage;
                        MEnter = MouseEnterEngImage;
                        Mleave = MouseLeaveEngImage;
                    }
                    if (!String.IsNullOrEmpty(EngTip))
                        DTip = EngTip;
                }
                // Tag mirrors the active tooltip text; when that language's tip is empty, the
                // earlier DTip stays.
                Tag = DTip;
                lastconf = AppLangConf.lang;
            }
        }

        /// <summary>
        /// Images for the currently applied language. Both stay null until the button is first
        /// shown in Chinese or English with a leave image set, so hovering does nothing before
        /// that.
        /// </summary>
        Image MEnter;
        Image Mleave;
        private void picButton_MouseEnter(object sender, EventArgs e)
        {
            if (MEnter != null)
                Image = MEnter;
        }

        private void picButton_MouseLeave(object sender, EventArgs e)
        {
            if (Mleave != null)
                Image = Mleave;
        }

        /// <summary>
        /// The four per-language images are read only in Control_VisibleChanged, so a change made
        /// after the button is shown takes effect only after the language changes.
        /// </summary>
        private Image mouseEnterChsImage;
        public Image MouseEnterChsImage
        {
            get { return mouseEnterChsImage; }
            set { mouseEnterChsImage = value; }
        }

        private Image mouseEnterEngImage;
        public Image MouseEnterEngImage
        {
            get { return mouseEnterEngImage; }
            set { mouseEnterEngImage = value; }
        }

        private Image mouseLeaveChsImage;
        public Image MouseLeaveChsImage
        {
            get { return mouseLeaveChsImage; }
            set { mouseLeaveChsImage = value; }
        }

        private Image mouseLeaveEngImage;
        public Image MouseLeaveEngImage
        {
            get { return mouseLeaveEngImage; }
            set { mouseLeaveEngImage = value; }
        }

        private String engTip;
        public String EngTip
        {
            get { return engTip; }
            set { engTip = value; }
        }

        private String chsTip;
        public String ChsTip
        {
            get { return chsTip; }
            set { chsTip = value; }
        }

        private String dTip;
        public String DTip
        {
            get { return dTip; }
            set { dTip = value; }
        }
    }
}
