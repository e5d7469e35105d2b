/*
 * Combo box that swaps its item list between Chinese and English arrays when it becomes visible
 * after the shared language has changed, and keeps the selected position. It also carries a name
 * in both languages, input-rule settings and readers that parse its text as numbers. The rule
 * settings are only stored here.
 */
using System;
using System.Windows.Forms;
using UHFReaderManager;

namespace UHFReaderManager
{
    class MultiLangComboBox:System.Windows.Forms.ComboBox
    {
        AppLangConf.AppLangCode lastconf = AppLangConf.AppLangCode.AppLang_None;
        public MultiLangComboBox()
        {
            this.VisibleChanged += new EventHandler(Control_VisibleChanged);
        }
        void Control_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible == true)
            {
                if (lastconf == AppLangConf.lang)
                    return;
                // The selection is restored by position, so ChsItems and EngItems must list
                // matching choices in the same order; e.g. index 2 in the Chinese list becomes
                // index 2 in the English list.
                int oldindex = this.SelectedIndex;

                this.SelectedIndex = -1;
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                {
                    // A null array leaves the current items as they are.
                    if (ChsItems != null)
                    {
                        Items.Clear();
                        foreach (string item in ChsItems)
                        {
                            Items.Add(item);
                        }
                    }
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {

                    if (EngItems != null)
                    {
                        Items.Clear();
                        foreach(string item in EngItems)
                        {
                            Items.Add(item);
                        }
                    }
                }

                this.SelectedIndex = oldindex;

                lastconf = AppLangConf.lang;
            }
        }
        string[] chsitems;
        string[] engitems;
        string chsname;
        string engname;
        int lentext;
        int mult;
        /// <summary>
        /// lentext, mult, itype, ischk, max and min are exposed through the properties below and
        /// are not read anywhere else in this class.
        /// </summary>
        MultiLangTextBox.ITypeCode itype;
        bool ischk;
        int max;
        int min;


        public string[] ChsItems
        {
            get { return chsitems; }
            set { chsitems = value; }
        }
        public string[] EngItems
        {
            get { return engitems; }
            set { engitems = value; }
        }
        public string ChsName
        {
            get { return chsname; }
            set { chsname = value; }
        }
        public string EngName
        {
            get { return engname; }
            set { engname = value; }
        }
        /// <summary>
        /// Picks ChsName or EngName by the shared language on each read, and returns null under
        /// AppLang_None.
        /// </summary>
        public string TipName
        {
            get
            {
                if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_Chinese)
                    return ChsName;
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                    return EngName;
                else
                    return null;
            }
        }
        public int lenText
        {
            get { return lentext; }
            set { lentext = value; }
        }
        public int multipleofNum
        {
            get { return mult; }
            set { mult = value; }
        }
        public MultiLangTextBox.ITypeCode inputType
        {
            get { return itype; }
            set { itype = value; }
        }
        public bool IsChkNumRange
        {
            get { return ischk; }
            set { ischk = value; }
        }
        public int maxValue
        {
            get { return max; }
            set { max = value; }
        }
        public int minValue
        {
            get { return min; }
            set { min = value; }
        }

        /// <summary>
        /// Parses the shown text on every read; text that is not a number throws FormatException,
        /// and a value outside the int range throws OverflowException.
        /// </summary>
        public int intValue
        {
            get
            {
                return int.Parse(this.Text);
            }
        }

        /// <summary>
        /// Accepts only 0 to 65535, e.g. "70000" throws OverflowException.
        /// </summary>
        public ushort ushortValue
        {
            get
            {
                return ushort.Parse(this.Text);
            }
        }
    }
}
