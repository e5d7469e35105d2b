/*
 * Button that shows a Chinese or English font, text and tooltip text according to the shared
 * AppLangConf.lang setting, and tints its background on hover. The language is applied each time
 * the button becomes visible, and only when the setting differs from the last one applied, so a
 * language change takes effect the next time the button is shown. Hover colours are ignored while
 * the button is disabled, which keeps the dark gray set by the EnabledChanged handler. Clicks on
 * buttons flagged with IsSetBtn raise the static RecordButtonClick.IsClick flag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace UHFReaderManager
{
    class MultiLangButton: Button 
    {
        public MultiLangButton()
        {
            VisibleChanged+=new EventHandler(Control_VisibleChanged);

            MouseEnter += new EventHandler(MultiLangButton_MouseEnter);
            MouseLeave += new EventHandler(MultiLangButton_MouseLeave);
            //客户端按钮增加不可用时的灰色背景风格。
            EnabledChanged += new EventHandler(MultiLangButton_EnabledChanged);

            Click += new EventHandler(MultiLangButton_Click);
            IsSetBtn = false;
        }

        bool isSetBtn;
        public bool IsSetBtn
        {
            get { return isSetBtn; }
            set { isSetBtn = value; }
        }

        /// <summary>
        /// Sets the static flag only for flagged buttons; this class never clears it.
        /// </summary>
        private void MultiLangButton_Click(object sender, EventArgs e)
        {
            if (IsSetBtn)
                RecordButtonClick.IsClick = true;
        }

        /// <summary>
        /// Disabled buttons turn DarkGray; re-enabling restores MouseLeaveColor rather than the
        /// earlier colour, so MouseLeaveColor should hold the normal background.
        /// </summary>
        private void MultiLangButton_EnabledChanged(object sender, EventArgs e)
        {
            if (!Enabled)
                BackColor = Color.DarkGray;
            else
            {
                BackColor = MouseLeaveColor;
            }
        }

        private void MultiLangButton_MouseEnter(object sender, EventArgs e)
        {
            if (Enabled)            //客户端按钮增加不可用时的灰色背景风格。
                BackColor = MouseEnterColor;
        }

        private void MultiLangButton_MouseLeave(object sender, EventArgs e)
        {
            if (Enabled)            //客户端按钮增加不可用时的灰色背景风格。
                BackColor = MouseLeaveColor;
        }
        /// <summary>
        /// Language most recently applied; it is compared with AppLangConf.lang so repeated show
        /// events do not reassign the font and text.
        /// </summary>
        AppLangConf.AppLangCode lastconf;

        /// <summary>
        /// Because the method is virtual, the constructor's VisibleChanged subscription calls a
        /// subclass override if there is one. Null fonts and empty strings keep the current values,
        /// so a button with only ChsText set keeps that text in English mode. A language other than
        /// the two handled still copies DTip into Tag and records lastconf.
        /// </summary>
        public virtual void Control_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible) 
            {
                if (lastconf == AppLangConf.lang)
                    return;

                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    if (ChsFont != null)
                        Font = ChsFont;
                    if (!String.IsNullOrEmpty(ChsText))
                        Text = ChsText;
                    if(!String.IsNullOrEmpty(ChsTip))
                        DTip = ChsTip;
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    if (EngFont != null)
                        Font = EngFont;
                    if (!String.IsNullOrEmpty(EngText))
                        Text = EngText;
                    if(!String.IsNullOrEmpty(EngTip))
                        DTip = EngTip;
                }
                // Tag receives the tooltip text for the active language, or the previous DTip when
                // none was supplied for it.
                Tag = DTip;
                lastconf = AppLangConf.lang;
            }
        }

        private Color mouseEnterColor;
        public Color MouseEnterColor
        {
            get { return mouseEnterColor; }
            set { mouseEnterColor = value; }
        }

        private Color mouseLeaveColor;
        public Color MouseLeaveColor
        {
            get { return mouseLeaveColor; }
            set { mouseLeaveColor = value; }
        }

        private String engText;
        public String EngText
        {
            get { return engText; }
            set { engText = value; }
        }

        private String chsText;
        public String ChsText
        {
            get { return chsText; }
            set { chsText = value; }
        }

        private Font chsFont;
        public Font ChsFont
        {
            get { return chsFont; }
            set { chsFont = value; }
        }

        private Font engFont;
        public Font EngFont
        {
            get { return engFont; }
            set { engFont = value; }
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
