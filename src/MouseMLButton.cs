/*
 * Button that swaps its Image on hover: the constructor hooks MouseEnter and MouseLeave, and each
 * handler shows the matching stored image. When an image is left null, that event leaves the
 * current Image as it is, so the button's starting Image has to be set separately.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace UHFReaderManager
{
    class MouseMLButton: Button 
    {
        public MouseMLButton()
        {
            MouseEnter += new EventHandler(picButton_MouseEnter);
            MouseLeave += new EventHandler(picButton_MouseLeave);
        }

        /// <summary>
        /// Backing fields for the two hover images; null means that event swaps nothing.
        /// </summary>
        Image MouseEnterImage_;
        Image MouseLeaveImage_;

        private void picButton_MouseEnter(object sender, EventArgs e)
        {
            if (MouseEnterImage_ != null)
                Image = MouseEnterImage_;
        }

        private void picButton_MouseLeave(object sender, EventArgs e)
        {
            if (MouseLeaveImage_ != null)
                Image = MouseLeaveImage_;
        }

        public Image MouseEnterImage
        {
            get
            {
                return MouseEnterImage_;
            }
            set
            {
                MouseEnterImage_ = value;
            }
        }

        public Image MouseLeaveImage
        {
            get
            {
                return MouseLeaveImage_;
            }
            set
            {
                MouseLeaveImage_ = value;
            }
        }
    }
}
