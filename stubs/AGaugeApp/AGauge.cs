// Stand-in for the AGaugeApp gauge control (the read-rate gauge of the inventory page), written
// from the designer's use of it: a dial drawn from its arc, scale, range and needle properties.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace AGaugeApp
{
    public class AGauge : Control
    {
        public enum NeedleColorEnum { Violet }

        private float value;

        public AGauge()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
        }

        /// <summary>Held between MinValue and MaxValue; setting it redraws the needle.</summary>
        public float Value
        {
            get { return value; }
            set { this.value = Math.Min(MaxValue, Math.Max(MinValue, value)); Invalidate(); }
        }

        public float MaxValue { get; set; } = 400;
        public float MinValue { get; set; }
        public float RangeEndValue { get; set; }
        public float RangeStartValue { get; set; }
        public float ScaleLinesMajorStepValue { get; set; } = 50;
        /// <summary>
        /// Cap_Idx and Range_Idx select nothing in this stub, and CapText, CapPosition and the
        /// singular Range properties stand apart from the arrays; in the AGaugeApp control the two
        /// indexes pick which cap or range those singular properties read and write.
        /// </summary>
        public byte Cap_Idx { get; set; }
        public byte Range_Idx { get; set; }
        public int BaseArcRadius { get; set; } = 80;
        public int BaseArcStart { get; set; } = 135;
        public int BaseArcSweep { get; set; } = 270;
        public int BaseArcWidth { get; set; } = 2;
        public int NeedleRadius { get; set; } = 80;
        /// <summary>
        /// NeedleType is ignored here, and the needle is always one straight line of NeedleWidth
        /// from Center, unlike the AGaugeApp control, whose needle types draw different shapes.
        /// </summary>
        public int NeedleType { get; set; }
        public int NeedleWidth { get; set; } = 2;
        public int RangeInnerRadius { get; set; }
        public int RangeOuterRadius { get; set; }
        /// <summary>
        /// Intermediate and minor scale lines and cap colors are never drawn in this stub, though
        /// the AGaugeApp control draws them.
        /// </summary>
        public int ScaleLinesInterInnerRadius { get; set; }
        public int ScaleLinesInterOuterRadius { get; set; }
        public int ScaleLinesInterWidth { get; set; }
        public int ScaleLinesMajorInnerRadius { get; set; }
        public int ScaleLinesMajorOuterRadius { get; set; }
        public int ScaleLinesMajorWidth { get; set; }
        public int ScaleLinesMinorInnerRadius { get; set; }
        public int ScaleLinesMinorNumOf { get; set; }
        public int ScaleLinesMinorOuterRadius { get; set; }
        public int ScaleLinesMinorWidth { get; set; }
        public int ScaleNumbersRadius { get; set; }
        public int ScaleNumbersRotation { get; set; }
        public int ScaleNumbersStartScaleLine { get; set; }
        public int ScaleNumbersStepScaleLines { get; set; } = 1;
        public bool RangeEnabled { get; set; }
        public Color BaseArcColor { get; set; } = Color.Gray;
        public Color NeedleColor2 { get; set; } = Color.DimGray;
        public Color RangeColor { get; set; }
        public Color ScaleLinesInterColor { get; set; }
        public Color ScaleLinesMajorColor { get; set; } = Color.Black;
        public Color ScaleLinesMinorColor { get; set; }
        public Color ScaleNumbersColor { get; set; } = Color.Black;
        public Color[] CapColors { get; set; }
        public Color[] RangesColor { get; set; }
        public Point CapPosition { get; set; }
        public Point Center { get; set; }
        public Point[] CapsPosition { get; set; }
        public string CapText { get; set; }
        public string ScaleNumbersFormat { get; set; }
        public string[] CapsText { get; set; }
        public bool[] RangesEnabled { get; set; }
        public float[] RangesEndValue { get; set; }
        public float[] RangesStartValue { get; set; }
        public int[] RangesInnerRadius { get; set; }
        public int[] RangesOuterRadius { get; set; }
        public NeedleColorEnum NeedleColor1 { get; set; }

        /// <summary>The angle in degrees of a value on the base arc.</summary>
        private float Angle(float v)
        {
            float span = MaxValue - MinValue;
            return BaseArcStart + (span == 0 ? 0 : (v - MinValue) / span * BaseArcSweep);
        }

        private PointF At(float angle, float radius)
        {
            double a = angle * Math.PI / 180;
            return new PointF(Center.X + (float)(radius * Math.Cos(a)), Center.Y + (float)(radius * Math.Sin(a)));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.Clear(BackColor);
            for (int i = 0; RangesEnabled != null && i < RangesEnabled.Length; i++)
                if (RangesEnabled[i] && RangesOuterRadius[i] > RangesInnerRadius[i])
                    using (Pen p = new Pen(RangesColor[i], RangesOuterRadius[i] - RangesInnerRadius[i]))
                    {
                        float r = (RangesOuterRadius[i] + RangesInnerRadius[i]) / 2f;
                        g.DrawArc(p, Center.X - r, Center.Y - r, 2 * r, 2 * r, Angle(RangesStartValue[i]), Angle(RangesEndValue[i]) - Angle(RangesStartValue[i]));
                    }
            if (BaseArcRadius > 0)
                using (Pen p = new Pen(BaseArcColor, Math.Max(1, BaseArcWidth)))
                    g.DrawArc(p, Center.X - BaseArcRadius, Center.Y - BaseArcRadius, 2 * BaseArcRadius, 2 * BaseArcRadius, BaseArcStart, BaseArcSweep);
            int line = 0;
            for (float v = MinValue; ScaleLinesMajorStepValue > 0 && v <= MaxValue; v += ScaleLinesMajorStepValue, line++)
            {
                using (Pen p = new Pen(ScaleLinesMajorColor, Math.Max(1, ScaleLinesMajorWidth)))
                    g.DrawLine(p, At(Angle(v), ScaleLinesMajorInnerRadius), At(Angle(v), ScaleLinesMajorOuterRadius));
                if (line >= ScaleNumbersStartScaleLine - 1 && (line - ScaleNumbersStartScaleLine + 1) % Math.Max(1, ScaleNumbersStepScaleLines) == 0)
                    using (Brush b = new SolidBrush(ScaleNumbersColor))
                        g.DrawString(v.ToString(ScaleNumbersFormat), Font, b, At(Angle(v), ScaleNumbersRadius));
            }
            using (Pen p = new Pen(Color.FromName(NeedleColor1.ToString()), Math.Max(1, NeedleWidth)))
                g.DrawLine(p, Center, At(Angle(value), NeedleRadius));
            using (Brush b = new SolidBrush(NeedleColor2))
                g.FillEllipse(b, Center.X - 3, Center.Y - 3, 6, 6);
            if (!string.IsNullOrEmpty(CapText))
                using (Brush b = new SolidBrush(ForeColor))
                    g.DrawString(CapText, Font, b, CapPosition);
        }
    }
}
