/*
 * ListView variants that relabel their columns for the language in AppLangConf.lang.
 * DoubleBufferListView paints through an off-screen buffer, and MultiLangDoubleBufferListView adds
 * the relabelling and also sizes each column from its header text. Labels and widths are applied
 * when the control becomes visible and the setting differs from the last one applied, with entry i
 * of ChsColumns or EngColumns going to Columns[i]. Each width is GetColWidth plus a
 * language-specific padding.
 */
using System;
using System.Windows.Forms;

namespace UHFReaderManager
{
    class DoubleBufferListView : ListView
    {
        public DoubleBufferListView()
        {
            // Doing all painting in WM_PAINT into a buffer reduces flicker when many rows change;
            // UpdateStyles makes the new styles take effect.
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();
        }
    }
    class MultiLangDoubleBufferListView : DoubleBufferListView
    {
        public MultiLangDoubleBufferListView()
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
                    if (ChsColumns != null)
                    {
                        for (int i = 0; i < ChsColumns.Length; i++)
                        {
                            this.Columns[i].Text = ChsColumns[i];
                            //自定义设置每列的宽度。
                            int x = GetColWidth(ChsColumns[i]);
                            // Chinese padding: the three listed two-character headers get 4
                            // pixels, other headers of up to two characters get 25, three or four
                            // characters get 4, and longer ones get none. For example, a
                            // two-character Chinese header measures 36, so it ends up 40 or 61
                            // wide.
                            if (ChsColumns[i].Length <= 2)
                            {
                                if (ChsColumns[i] == "天线" || ChsColumns[i] == "相位"
                                    || ChsColumns[i] == "序号")
                                    x = x + 4;
                                else
                                    x = x + 25;
                            }
                            else if (ChsColumns[i].Length <= 4)
                            {
                                x = x + 4;
                            }
                            this.Columns[i].Width = x;
                        }
                    }
                }
                else if (AppLangConf.lang == AppLangConf.AppLangCode.AppLang_English)
                {
                    if (EngColumns != null)
                    {
                        for (int i = 0; i < EngColumns.Length; i++)
                        {
                            this.Columns[i].Text = EngColumns[i];
                            int x = GetColWidth(EngColumns[i]);
                            // English padding: one character adds 15 and two to five characters
                            // add 3; for example, "EPC" measures 30 and becomes 33.
                            if (EngColumns[i].Length <= 1)
                                x = x + 15;
                            else if (EngColumns[i].Length <= 5)
                                x = x + 3;
                            this.Columns[i].Width = x;
                        }
                    }
                }
                lastconf = AppLangConf.lang;
            }
        }

        String[] chsColumns;
        public String[] ChsColumns
        {
            get { return chsColumns; }
            set { chsColumns = value; }
        }

        String[] engColumns;
        public String[] EngColumns
        {
            get { return engColumns; }
            set { engColumns = value; }
        }

        /// <summary>
        /// Estimates header width in pixels at 20 per whitespace character, 10 per ASCII letter and
        /// 18 for anything else, such as digits or CJK characters; an empty string gives 0.
        /// </summary>
        int GetColWidth(string str)
        {
            int i = 0;
            foreach (char ch in str)
            {
                if (Char.IsWhiteSpace(ch))
                    i = i + 20;
                else if ((ch >= 'a' && ch <= 'z') || (ch >= 'A' && ch <= 'Z'))
                    i = i + 10;
                else
                    i = i + 18;
            }
            return i;
        }
    }
}
