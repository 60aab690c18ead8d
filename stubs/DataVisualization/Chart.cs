// Stand-in for the framework's System.Windows.Forms.DataVisualization, whose Chart throws
// NotImplementedException under Mono. It holds only the types and members that ShaftBender calls,
// and draws the title, the axis titles and each series' points as a line scaled to the control.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum BorderSkinStyle { None, Sunken }
    public enum ChartDashStyle { NotSet, Dot }
    public enum BreakLineStyle { None, Straight }
    public enum Docking { Top, Right, Bottom, Left }
    public enum SeriesChartType { Line }
    public enum MarkerStyle { None, Diamond }

    public class BorderSkin { public BorderSkinStyle SkinStyle { get; set; } }
    public class Grid { public bool Enabled { get; set; } public ChartDashStyle LineDashStyle { get; set; } }
    public class AxisScaleBreakStyle { public bool Enabled { get; set; } public BreakLineStyle BreakLineStyle { get; set; } }

    public class Axis
    {
        public bool IsMarginVisible { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; }
        public Grid MinorGrid { get; } = new Grid();
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = Control.DefaultFont;
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    /// <summary>
    /// Legends are stored but never drawn in this stub, unlike the library's Chart, which draws a
    /// legend box for enabled legends.
    /// </summary>
    public class Legend
    {
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public StringAlignment Alignment { get; set; }
        public Docking Docking { get; set; }
    }

    public class Title
    {
        public string Name { get; set; }
        public string Text { get; set; } = "";
        public Font Font { get; set; } = Control.DefaultFont;
    }

    public class DataPoint
    {
        public DataPoint(double x, double y) { XValue = x; YValues = new[] { y }; }
        public double XValue { get; set; }
        public double[] YValues { get; set; }
    }

    public class DataPointCollection : List<DataPoint>
    {
        public int AddXY(double x, double y) { Add(new DataPoint(x, y)); return Count - 1; }
    }

    /// <summary>
    /// MarkerStyle, MarkerSize and ChartArea are kept but ignored when painting, whereas the
    /// library draws the markers and places each series in its named area.
    /// </summary>
    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public string LegendText { get; set; }
        public SeriesChartType ChartType { get; set; }
        public int MarkerSize { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Chart : Control, ISupportInitialize
    {
        public Chart() { DoubleBuffered = true; ResizeRedraw = true; BackColor = Color.White; }
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public List<Legend> Legends { get; } = new List<Legend>();
        public List<Series> Series { get; } = new List<Series>();
        public List<Title> Titles { get; } = new List<Title>();
        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int top = 10;
            foreach (Title t in Titles)
            {
                SizeF s = g.MeasureString(t.Text, t.Font);
                g.DrawString(t.Text, t.Font, Brushes.Black, (Width - s.Width) / 2, top);
                top += (int)s.Height + 5;
            }
            if (ChartAreas.Count == 0) return;
            Axis ax = ChartAreas[0].AxisX, ay = ChartAreas[0].AxisY;
            Rectangle plot = Rectangle.FromLTRB(90, top + 20, Width - 40, Height - 70);
            if (plot.Width <= 0 || plot.Height <= 0) return;
            g.DrawRectangle(Pens.Gray, plot);
            SizeF xs = g.MeasureString(ax.Title, ax.TitleFont);
            g.DrawString(ax.Title, ax.TitleFont, Brushes.Black, plot.Left + (plot.Width - xs.Width) / 2, plot.Bottom + 25);
            SizeF ys = g.MeasureString(ay.Title, ay.TitleFont);
            g.TranslateTransform(5, plot.Top + (plot.Height + ys.Width) / 2);
            g.RotateTransform(-90);
            g.DrawString(ay.Title, ay.TitleFont, Brushes.Black, 0, 0);
            g.ResetTransform();

            Func<DataPoint, bool> finite = p => !double.IsNaN(p.XValue + p.YValues[0]) && !double.IsInfinity(p.XValue + p.YValues[0]);
            List<DataPoint> all = Series.SelectMany(s => s.Points).Where(finite).ToList();
            if (all.Count == 0) return;
            double x0 = all.Min(p => p.XValue), x1 = all.Max(p => p.XValue);
            double y0 = all.Min(p => p.YValues[0]), y1 = all.Max(p => p.YValues[0]);
            if (x1 == x0) x1 = x0 + 1;
            if (y1 == y0) { y0 -= 1; y1 += 1; }
            g.DrawString(x0.ToString("G4"), Font, Brushes.Black, plot.Left, plot.Bottom + 3);
            g.DrawString(x1.ToString("G4"), Font, Brushes.Black, plot.Right - 40, plot.Bottom + 3);
            g.DrawString(y1.ToString("G4"), Font, Brushes.Black, 30, plot.Top);
            g.DrawString(y0.ToString("G4"), Font, Brushes.Black, 30, plot.Bottom - 12);
            // Every series is drawn as a 2-pixel RoyalBlue line on one range spanning the data's
            // own extremes, with only the end values labelled, whereas the library's Chart colors
            // series from its palette and labels rounded intervals along each axis.
            foreach (Series s in Series)
            {
                PointF[] line = s.Points.Where(finite).Select(p => new PointF(
                    plot.Left + (float)((p.XValue - x0) / (x1 - x0) * plot.Width),
                    plot.Bottom - (float)((p.YValues[0] - y0) / (y1 - y0) * plot.Height))).ToArray();
                if (line.Length > 1)
                    using (Pen pen = new Pen(Color.RoyalBlue, 2)) g.DrawLines(pen, line);
            }
        }
    }
}
