/*
 * Extends the checked list box so each item's text color shows whether its index is marked. Marked
 * indices draw with a green fore color and all others with red. Callers mark indices with
 * addgreenidx and reset them with cleargreen, and OnDrawItem checks the same list each time an
 * item is drawn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace UHFReaderManager
{
    #region CdcheckedListBox
    public class CdcheckedListBox:CheckedListBox
    {
         /// <summary>
         /// Holds item positions rather than items, so a mark stays on its index if items are
         /// inserted or removed.
         /// </summary>
         private List<int> ligreen = new List<int>();

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public CdcheckedListBox()
        {
           
        }

        /// <summary>
        /// 设置正确的颜色，绿色
        /// </summary>
        public bool addgreenidx(int i)
        {
            if (!ligreen.Contains(i))
            {
                ligreen.Add(i);
                return true;
            }
            return false;
        }


        public void cleargreen()
        {
            ligreen.Clear();
        }


        /// <summary>
        /// 重新实现绘制项方法
        /// </summary>
        /// <param name="e"></param>
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            DrawItemEventArgs evtnew;
            // New event arguments are built because the incoming fore color is read-only, and only
            // that color differs from the original.
            if (ligreen.Contains(e.Index))
                evtnew = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, Color.Green, e.BackColor);
            else
                evtnew = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, Color.Red, e.BackColor);
            base.OnDrawItem(evtnew);
        }
    }
    #endregion
}
