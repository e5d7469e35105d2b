/*
 * Adds hover feedback to a multilingual label. The constructor subscribes to the label's own mouse
 * events, turning the text a lighter blue on enter and back to navy on leave.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UHFReaderManager
{
    class tabLabel : MultiLangLabel
    {
        public tabLabel()
        { 
            this.MouseEnter+=new EventHandler(tabLabel_MouseEnter);
            this.MouseLeave+=new EventHandler(tabLabel_MouseLeave);
        }

        void tabLabel_MouseEnter(object sender, EventArgs e)
        {
            this.ForeColor = Color.FromArgb(55, 72, 182);
        }

        void tabLabel_MouseLeave(object sender, EventArgs e)
        {
            this.ForeColor = Color.Navy;
        }
    }
}
