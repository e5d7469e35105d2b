/*
 * ListView that relabels its columns in Chinese or English from AppLangConf.lang when it becomes
 * visible, and skips the work if that language was already applied. Entry i of ChsColumns or
 * EngColumns becomes the text of Columns[i], so those columns must already exist. Widths are left
 * unchanged, unlike in MultiLangDoubleBufferListView.
 */
using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    class MultiLangListView: ListView
    {
        public MultiLangListView()
        {
            VisibleChanged += new EventHandler(Control_VisibleChanged);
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
                    // A null array leaves the current headers as they are, but lastconf is still
                    // updated below.
                    if (ChsColumns != null)
                    {
                        for (int i = 0; i < ChsColumns.Length; i++)
                            this.Columns[i].Text = ChsColumns[i];
                    }
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    if (EngColumns != null)
                    {
                        for (int i = 0; i < EngColumns.Length; i++)
                            this.Columns[i].Text = EngColumns[i];
                    }
                }
                lastconf = AppLangConf.lang;
            }
        }

        private String[] chsColumns;
        public String[] ChsColumns
        {
            get { return chsColumns; }
            set { chsColumns = value; }
        }

        private String[] engColumns;
        public String[] EngColumns
        {
            get { return engColumns; }
            set { engColumns = value; }
        }
    }
}
