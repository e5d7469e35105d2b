// Stand-in for the chart control of System.Windows.Forms.DataVisualization, whose Mono build is an
// unimplemented skeleton (BeginInit, ChartAreas.Add and Series.Add throw): only the members the
// inventory page uses, drawing each series as labelled bars over the X axis title.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum GradientStyle { TopBottom }

    public enum AxisEnabled { False }

    public class Chart : Control, ISupportInitialize
    {
        public Chart()
        {
            ChartAreas = new ChartAreaCollection(this);
            Series = new SeriesCollection(this);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public ChartAreaCollection ChartAreas { get; private set; }
        public SeriesCollection Series { get; private set; }
        /// <summary>
        /// BackGradientStyle and BorderlineWidth are stored but not drawn, as are the grids, label
        /// angles, title alignment and element positions below, while in the library each of them
        /// changes the rendering.
        /// </summary>
        public GradientStyle BackGradientStyle { get; set; }
        public int BorderlineWidth { get; set; }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            if (ChartAreas.Count == 0)
                return;
            // Only the first chart area is drawn, and every series lands in it whatever its
            // ChartArea name, unlike the library, which draws each series in the area it names.
            ChartArea area = ChartAreas[0];
            var points = Series.SelectMany(s => s.Points.Select(p => new { s, p })).Where(x => x.p.YValues.Length > 0).ToList();
            // With Maximum left as NaN the axis tops out at the largest first Y value, at least 1,
            // not at the rounded-up value the library's automatic scale picks, and only YValues[0]
            // of each point is drawn.
            double max = double.IsNaN(area.AxisY.Maximum) ? Math.Max(1, points.Select(x => x.p.YValues[0]).DefaultIfEmpty(1).Max()) : area.AxisY.Maximum;
            int titleH = string.IsNullOrEmpty(area.AxisX.Title) ? 0 : Font.Height;
            Rectangle plot = new Rectangle(Font.Height + 4, Font.Height, Width - Font.Height - 8, Height - 2 * Font.Height - titleH - 4);
            using (Brush text = new SolidBrush(ForeColor))
            {
                g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                for (int i = 0; i < points.Count && plot.Height > 0; i++)
                {
                    int w = plot.Width / points.Count;
                    int h = (int)(Math.Min(1, points[i].p.YValues[0] / max) * plot.Height);
                    using (Brush b = new SolidBrush(points[i].p.Color.IsEmpty ? Color.SteelBlue : points[i].p.Color))
                        g.FillRectangle(b, plot.Left + i * w + 2, plot.Bottom - h, Math.Max(1, w - 4), h);
                    g.DrawString(points[i].p.AxisLabel, Font, text, plot.Left + i * w + 2, plot.Bottom + 1);
                    if (points[i].s.IsValueShownAsLabel)
                        g.DrawString(points[i].p.YValues[0].ToString(), Font, text, plot.Left + i * w + 2, plot.Bottom - h - Font.Height);
                }
                if (titleH > 0)
                    g.DrawString(area.AxisX.Title, Font, text, plot.Left, Height - titleH - 2);
            }
        }
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
        private readonly Chart chart;
        internal ChartAreaCollection(Chart chart) { this.chart = chart; }
        protected override void InsertItem(int index, ChartArea item) { base.InsertItem(index, item); chart.Invalidate(); }
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Chart chart;
        internal SeriesCollection(Chart chart) { this.chart = chart; }
        protected override void InsertItem(int index, Series item)
        {
            item.Chart = chart;
            base.InsertItem(index, item);
            chart.Invalidate();
        }
    }

    public class ChartArea
    {
        public ChartArea()
        {
            AxisX = new Axis(); AxisX2 = new Axis(); AxisY = new Axis(); AxisY2 = new Axis();
            InnerPlotPosition = new ElementPosition(); Position = new ElementPosition();
        }
        public string Name { get; set; }
        public Axis AxisX { get; private set; }
        public Axis AxisX2 { get; private set; }
        public Axis AxisY { get; private set; }
        public Axis AxisY2 { get; private set; }
        public Axis[] Axes { get { return new[] { AxisX, AxisY, AxisX2, AxisY2 }; } }
        public ElementPosition InnerPlotPosition { get; private set; }
        public ElementPosition Position { get; private set; }
    }

    public class Axis
    {
        public Grid MajorGrid { get; } = new Grid();
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public string Title { get; set; }
        public AxisEnabled Enabled { get; set; }
        public double Maximum { get; set; } = double.NaN;
        public StringAlignment TitleAlignment { get; set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; }
    }

    public class LabelStyle
    {
        public int Angle { get; set; }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; }
        public float Height { get; set; }
        public float Width { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class Series
    {
        public Series() { Points = new DataPointCollection(this); }
        internal Chart Chart { get; set; }
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public DataPointCollection Points { get; private set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        public int AddXY(object xValue, params object[] yValue)
        {
            Add(new DataPoint { AxisLabel = Convert.ToString(xValue), YValues = yValue.Select(Convert.ToDouble).ToArray(), series = series });
            return Count - 1;
        }
    }

    public class DataPoint
    {
        internal Series series;
        private double[] yValues = new double[0];
        internal string AxisLabel { get; set; }
        public Color Color { get; set; }

        /// <summary>Setting new values redraws the chart.</summary>
        public double[] YValues
        {
            get { return yValues; }
            set { yValues = value; if (series != null && series.Chart != null) series.Chart.Invalidate(); }
        }
    }
}
