// Stand-in for the WLock opaque layer control: a semi-transparent layer laid over a button
// picture to highlight it while the mouse is over it, written from the designers' use of it.
using System.Drawing;
using System.Windows.Forms;

namespace WLock
{
    public class MyOpaqueLayer : Control
    {
        private int alpha = 125;

        public MyOpaqueLayer()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>Opacity of the layer, 0 (clear) to 255.</summary>
        public int Alpha
        {
            get { return alpha; }
            set { alpha = value < 0 ? 0 : value > 255 ? 255 : value; Invalidate(); }
        }

        /// <summary>When set the layer lets what lies under it show through.</summary>
        public bool TransparentBG { get; set; } = true;

        /// <summary>Under the layer lies what its parent paints there.</summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (!TransparentBG || Parent == null)
            {
                base.OnPaintBackground(e);
                return;
            }
            var state = e.Graphics.Save();
            e.Graphics.TranslateTransform(-Left, -Top);
            InvokePaintBackground(Parent, new PaintEventArgs(e.Graphics, Bounds));
            e.Graphics.Restore(state);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Color c = TransparentBG ? Color.FromArgb(alpha, BackColor) : BackColor;
            using (Brush b = new SolidBrush(c))
                e.Graphics.FillRectangle(b, ClientRectangle);
            base.OnPaint(e);
        }
    }
}
