// Stand-in for the Chart control of System.Windows.Forms.DataVisualization, whose Mono copy is not
// implemented. Only the members the program uses (the CLO preview: one area series on one chart
// area), drawn plainly with System.Drawing.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum GradientStyle { None, TopBottom, DiagonalLeft }

    public enum StartFromZero { Yes }

    public enum SeriesChartType { Area }

    public enum ChartColorPalette { None }

    public enum ChartDashStyle { Solid }

    public class LabelStyle
    {
        public Color ForeColor { get; set; } = Color.Black;
    }

    public class Grid
    {
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; }
    }

    public class TickMark
    {
        public Color LineColor { get; set; } = Color.Black;
    }

    public class AxisScaleBreakStyle
    {
        public Color LineColor { get; set; } = Color.Black;
        public StartFromZero StartFromZero { get; set; }
    }

    public class Axis
    {
        public double Crossing { get; set; }
        public bool IsMarginVisible { get; set; } = true;
        public bool IsStartedFromZero { get; set; } = true;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Color LineColor { get; set; } = Color.Black;
        public Grid MajorGrid { get; } = new Grid();
        public Grid MinorGrid { get; } = new Grid();
        public TickMark MajorTickMark { get; } = new TickMark();
        public TickMark MinorTickMark { get; } = new TickMark();
        public AxisScaleBreakStyle ScaleBreakStyle { get; } = new AxisScaleBreakStyle();
        public double Maximum { get; set; } = 100;
        /// <summary>
        /// This stub fixes Maximum at 100 and Minimum at 0 unless they are set. In the library both
        /// default to NaN, meaning the range is worked out from the data.
        /// </summary>
        public double Minimum { get; set; }
        public string Title { get; set; } = "";
        public Color TitleForeColor { get; set; } = Color.Black;
    }

    public class ChartArea
    {
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
        public Color BackSecondaryColor { get; set; }
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; } = "";
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }

        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new[] { yValue };
        }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public SeriesChartType ChartType { get; set; }
        public Color Color { get; set; }
        public Color BorderColor { get; set; }
        public int BorderWidth { get; set; } = 1;
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }
        public ObservableCollection<DataPoint> Points { get; } = new ObservableCollection<DataPoint>();
    }

    public class Chart : Control, ISupportInitialize
    {
        public List<ChartArea> ChartAreas { get; } = new List<ChartArea>();
        public ObservableCollection<Series> Series { get; } = new ObservableCollection<Series>();
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; }
        public GradientStyle BackGradientStyle { get; set; }

        public Chart()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint |
                ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint, true);
            // Like the real chart, a change of a series' points repaints it.
            Series.CollectionChanged += (sender, e) =>
            {
                foreach (Series added in e.NewItems ?? new Series[0])
                {
                    added.Points.CollectionChanged += (s, p) => Invalidate();
                }
                Invalidate();
            };
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (ChartAreas.Count == 0)
            {
                return;
            }
            Graphics g = e.Graphics;
            ChartArea area = ChartAreas[0];
            // Only ChartAreas[0] is drawn, in a rectangle with fixed margins, for every series
            // whatever its ChartArea name. The library places each series in its named area and
            // lays out the margins itself.
            Rectangle plot = new Rectangle(70, 20, Width - 100, Height - 80);
            if (plot.Width <= 0 || plot.Height <= 0)
            {
                return;
            }
            Func<double, float> px = x => plot.Left + (float)((x - area.AxisX.Minimum) / (area.AxisX.Maximum - area.AxisX.Minimum) * plot.Width);
            Func<double, float> py = y => plot.Bottom - (float)((y - area.AxisY.Minimum) / (area.AxisY.Maximum - area.AxisY.Minimum) * plot.Height);

            using (Pen gridX = new Pen(area.AxisX.MajorGrid.LineColor))
            using (Pen gridY = new Pen(area.AxisY.MajorGrid.LineColor))
            using (Brush labelBrush = new SolidBrush(area.AxisY.LabelStyle.ForeColor))
            {
                // Five equal Y intervals and an X grid line at every whole number are fixed here,
                // whereas the library chooses the intervals from the axis settings. Here minor
                // grids, tick marks, Crossing and IsMarginVisible have no effect.
                for (int i = 0; i <= 5; i++)
                {
                    double y = area.AxisY.Minimum + (area.AxisY.Maximum - area.AxisY.Minimum) * i / 5;
                    g.DrawLine(gridY, plot.Left, py(y), plot.Right, py(y));
                    g.DrawString(y.ToString("0"), Font, labelBrush, plot.Left - 35, py(y) - 7);
                }
                for (double x = Math.Ceiling(area.AxisX.Minimum); x <= area.AxisX.Maximum; x++)
                {
                    g.DrawLine(gridX, px(x), plot.Top, px(x), plot.Bottom);
                }
            }

            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series series in Series)
            {
                List<PointF> points = series.Points.Select(p => new PointF(px(p.XValue), py(p.YValues[0]))).ToList();
                if (points.Count < 2)
                {
                    continue;
                }
                List<PointF> polygon = new List<PointF>(points);
                polygon.Add(new PointF(points[points.Count - 1].X, plot.Bottom));
                polygon.Add(new PointF(points[0].X, plot.Bottom));
                // Here the fill is always a vertical gradient once BackSecondaryColor is set, and
                // BackGradientStyle of series and points is ignored. The library draws no gradient
                // while BackGradientStyle is None.
                using (Brush fill = new LinearGradientBrush(plot, series.Color, series.BackSecondaryColor.IsEmpty ? series.Color : series.BackSecondaryColor, LinearGradientMode.Vertical))
                using (Pen border = new Pen(series.BorderColor, series.BorderWidth))
                {
                    g.FillPolygon(fill, polygon.ToArray());
                    g.DrawLines(border, points.ToArray());
                }
            }
            g.Clip = clip;

            using (Pen axisX = new Pen(area.AxisX.LineColor))
            using (Pen axisY = new Pen(area.AxisY.LineColor))
            using (Brush xBrush = new SolidBrush(area.AxisX.LabelStyle.ForeColor))
            using (Brush xTitle = new SolidBrush(area.AxisX.TitleForeColor))
            using (Brush yTitle = new SolidBrush(area.AxisY.TitleForeColor))
            {
                g.DrawLine(axisX, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
                g.DrawLine(axisY, plot.Left, plot.Top, plot.Left, plot.Bottom);
                foreach (DataPoint point in Series.SelectMany(s => s.Points))
                {
                    if (!string.IsNullOrWhiteSpace(point.AxisLabel) && point.XValue >= area.AxisX.Minimum && point.XValue <= area.AxisX.Maximum)
                    {
                        SizeF size = g.MeasureString(point.AxisLabel, Font);
                        g.DrawString(point.AxisLabel, Font, xBrush, px(point.XValue) - size.Width / 2, plot.Bottom + 4);
                    }
                }
                SizeF titleSize = g.MeasureString(area.AxisX.Title, Font);
                g.DrawString(area.AxisX.Title, Font, xTitle, plot.Left + (plot.Width - titleSize.Width) / 2, plot.Bottom + 28);
                g.DrawString(area.AxisY.Title, Font, yTitle, 2, 2);
            }
        }
    }
}
