/*
 * Label that switches its font, caption and tip between Chinese and English when it becomes
 * visible after the shared language has changed. It can also hold a MultiLangText pair, which is
 * resolved after the plain text properties and so decides the final caption. lastconf starts at
 * AppLang_None, so the values are applied on the first showing under either language. A later
 * language change waits for the label to be hidden and shown again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using UHFReaderManager;

namespace UHFReaderManager
{
    class MultiLangLabel:System.Windows.Forms.Label
    {
        AppLangConf.AppLangCode lastconf=AppLangConf.AppLangCode.AppLang_None;
        private MultiLangText MultiText_;
        public MultiLangLabel()
        {
            this.VisibleChanged += new EventHandler(Control_VisibleChanged);
        }
        void Control_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                if (lastconf == AppLangConf.lang)
                    return;
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    if (ChsFont != null)
                        this.Font = ChsFont;
                    if (!string.IsNullOrEmpty(ChsText))
                        this.Text = ChsText; 
                    if (!string.IsNullOrEmpty(ChsTip))
                        DTip = ChsTip;
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {

                    if (EngFont != null)
                        this.Font = EngFont;
                    if (!string.IsNullOrEmpty(EngText))
                        this.Text = EngText;
                    if (!string.IsNullOrEmpty(EngTip))
                        DTip = EngTip;

                }
                // Runs after the language branch, so a MultiText pair takes priority over ChsText
                // and EngText; under AppLang_None the pair's Text is null.
                if (MultiText_ != null)
                    this.Text = MultiText_.Text;
                this.Tag=DTip;
                lastconf = AppLangConf.lang;
            }
        }

        public string EngText
        {
            set;
            get;
        }
        public string ChsText
        {
            set;
            get;
        }
        public Font ChsFont
        {
            set;
            get;
        }
        public Font EngFont
        {
            set;
            get;
        }
        /// <summary>
        /// Write-only: sets Text at once from the current language, and keeps the pair so that
        /// later showings resolve it again.
        /// </summary>
        public MultiLangText MultiText
        {
            set 
            {
                this.Text = value.Text;
                MultiText_ = value; }
        }
        public string EngTip
        {
            set;
            get;
        }
        public string ChsTip
        {
            set;
            get;
        }
        public string DTip
        {
            set;
            get;
        }
    }
   
}
