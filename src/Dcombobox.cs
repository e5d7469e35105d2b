/*
 * Gives a combo box the same green/red item coloring. Indices added through addgreenidx draw green
 * and all others red until cleargreen empties the list. The color reaches the base drawing only
 * through the replaced event arguments.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace UHFReaderManager
{
    #region DComboBox
    public class DComboBox : ComboBox
    {
        private List<int> ligreen = new List<int>();

        /// <summary>
        /// 设置正确的颜色，绿色
        /// </summary>
        public bool addgreenidx(int i)
        {
            // Duplicates are rejected, so the result tells the caller whether the index was newly
            // marked (true) or already present (false).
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
            // A linear search over the marks, run once for every item drawn.
            if (ligreen.Contains(e.Index))
                evtnew = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, Color.Green, e.BackColor);
            else
                evtnew = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, Color.Red, e.BackColor);
            base.OnDrawItem(evtnew);

        }
    }
    #endregion
}
