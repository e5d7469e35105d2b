/*
 * Radio button that applies its Chinese or English font, caption and tip each time it becomes
 * visible and the shared language differs from the one it last used. lastconf starts at
 * AppLang_None, so the first showing under either language applies the values. A language change
 * made while the button is already shown waits for it to be hidden and shown again.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace UHFReaderManager
{
    class MultiLangRadioButton : RadioButton
    {
        AppLangConf.AppLangCode lastconf = AppLangConf.AppLangCode.AppLang_None;
        public MultiLangRadioButton()
        {
            this.VisibleChanged += new EventHandler(Control_VisibleChanged);
        }
        public virtual void Control_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                if (lastconf == AppLangConf.lang)
                    return;
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    // Null fonts and empty strings are skipped, so the designer's values stay for
                    // anything not given in that language.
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
                // Tag always receives DTip, even a null one, which replaces any previous Tag.
                this.Tag = DTip;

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
    }
}
