/*
 * Draws a CIE 1931 chromaticity chart with OxyPlot, and also renders the filled gamut to an image
 * file. UpdatePlot builds a new PlotModel with fixed axes, then adds the spectral locus, the
 * purple line, and short wavelength ticks with labels. When the check box is checked, it also
 * rasterizes the area inside the locus into a 1024 by 1024 bitmap saved as gamut.png.
 * InitializeControls must run before InitializePlot, because UpdatePlot reads fillDiagramCheckBox
 * and writes plotView. The constructor itself only adds a CIE1931Diagram control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;
using OxyPlot.WindowsForms;
using DALINFCTool.Source.Utils;
using System.Drawing.Imaging;
using OxyPlot.Annotations;
using DALINFCTool.Source.UI.ColorPicker;

namespace DALINFCTool.Source.Forms
{
    public class TestForm : Form
    {
        private PlotView plotView;
        /// <summary>
        /// Replaced with a new model on every UpdatePlot call, so series and annotations from
        /// earlier calls never pile up.
        /// </summary>
        private PlotModel plotModel;
        /// <summary>
        /// Read by UpdatePlot, so it must be created before the first UpdatePlot call or that call
        /// fails on a null reference.
        /// </summary>
        private CheckBox fillDiagramCheckBox;
        /// <summary>
        /// XMin..XMax and YMin..YMax give the CIE range that the bitmap's pixel columns and rows
        /// span in FillChromacityDiagram. For example, column 512 maps to x = 0.8 * 512 / 1023 ≈
        /// 0.4004.
        /// </summary>
        private readonly float XMin = 0.0f;
        private readonly float YMin = 0.0f;
        private System.ComponentModel.IContainer components;
        private readonly float XMax = 0.8f;
        private readonly float YMax = 0.9f;
        /// <summary>
        /// Endpoints of the purple line at the red and blue ends of the locus. IsInGamut appends a
        /// rounded copy of the blue end to close its polygon.
        /// </summary>
        private readonly DataPoint[] purpleLine = new DataPoint[]
{
    new DataPoint(0.7346900105476379, 0.26530998945236206),   // 红末端
    new DataPoint(0.17555999755859375, 0.005293999798595905)  // 蓝末端
};

        public TestForm()
        {
            var ok = new CIE1931Diagram();
            Controls.Add(ok);
        }

        private void InitializeForm()
        {
            this.Size = new Size(800, 700);
            this.BackColor = Color.White;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void InitializeControls()
        {
            // 添加复选框
            fillDiagramCheckBox = new CheckBox
            {
                Text = "填充色度图",
                Location = new Point(20, 10),
                AutoSize = true,
                Checked = true
            };
            // Each toggle rebuilds the whole model, so checking the box again re-renders and
            // overwrites gamut.png.
            fillDiagramCheckBox.CheckedChanged += (s, e) => UpdatePlot();
            Controls.Add(fillDiagramCheckBox);
        }

        private void InitializePlot()
        {
            // 创建PlotView控件
            plotView = new PlotView
            {
                Dock = DockStyle.Fill,
                Location = new Point(0, 40),
                Size = new Size(ClientSize.Width, ClientSize.Height - 40),
                BackColor = Color.White
            };

            this.Controls.Add(plotView);

            // 初始化绘图
            UpdatePlot();
        }

        /// <summary>
        /// Axes, series and annotations are all added to the new model before it is assigned to
        /// plotView, so the view only ever receives a finished model.
        /// </summary>
        private void UpdatePlot()
        {
            // 创建绘图模型
            plotModel = new PlotModel
            {
                Title = "CIE 1931 色度图",
                TitleFontSize = 14,
                Padding = new OxyThickness(30),
                PlotAreaBorderThickness = new OxyThickness(1),
                PlotAreaBorderColor = OxyColors.LightGray,
                Background = OxyColors.White
            };

            // 配置X轴（色度坐标x）
            var xAxis = new LinearAxis
            {
                Position = AxisPosition.Bottom,
                Title = "色度坐标 x",
                Minimum = 0.0,
                Maximum = 0.85,
                MajorStep = 0.1,
                MinorStep = 0.05,
                MajorGridlineStyle = LineStyle.Solid,
                MajorGridlineColor = OxyColors.LightGray,
                MinorGridlineStyle = LineStyle.Dot,
                StringFormat = "F2",
                IsZoomEnabled = false,
                IsPanEnabled = false
            };

            // 配置Y轴（色度坐标y）
            var yAxis = new LinearAxis
            {
                Position = AxisPosition.Left,
                Title = "色度坐标 y",
                Minimum = 0.0,
                Maximum = 0.9,
                MajorStep = 0.1,
                MinorStep = 0.05,
                MajorGridlineStyle = LineStyle.Solid,
                MajorGridlineColor = OxyColors.LightGray,
                MinorGridlineStyle = LineStyle.Dot,
                StringFormat = "F2",
                IsZoomEnabled = false,
                IsPanEnabled = false
            };

            // Both axes have fixed ranges with zoom and pan turned off, so the tick offsets in
            // data units keep a constant on-screen size.
            plotModel.Axes.Add(xAxis);
            plotModel.Axes.Add(yAxis);

            // 绘制光谱轨迹
            DrawSpectralLocus(plotModel);

            // 绘制波长标签
            DrawWavelengthLabels(plotModel);

            // 填充色度图内部
            if (fillDiagramCheckBox.Checked)
            {
                // The fill adds nothing to the model; it writes gamut.png, resolved against the
                // current working directory.
                FillChromacityDiagram(plotModel);
            }

            // 更新PlotView
            plotView.Model = plotModel;
        }



        private void DrawSpectralLocus(PlotModel model)
        {
            // 创建光谱轨迹系列
            var spectralLocusSeries = new LineSeries()
            {
                Title = "光谱轨迹",
                Color = OxyColors.Black,
                StrokeThickness = 2,
                LineStyle = LineStyle.Solid
            };

            // 添加CIE1931光谱轨迹点
            foreach (var point in ColorUtils.spectralLocus)
            {
                // The points are joined in the order ColorUtils.spectralLocus yields them.
                spectralLocusSeries.Points.Add(point);
            }

            model.Series.Add(spectralLocusSeries);

            // 绘制紫色直线（连接红端和蓝端的两点）
            var purpleLineSeries = new LineSeries()
            {
                Title = "紫红线",
                Color = OxyColors.Purple,
                StrokeThickness = 2,
                LineStyle = LineStyle.Solid
            };

            purpleLineSeries.Points.Add(purpleLine[0]);
            purpleLineSeries.Points.Add(purpleLine[1]);

            // Drawn as a separate series so it can be coloured apart from the black locus.
            model.Series.Add(purpleLineSeries);
        }

        /// <summary>
        /// Each listed wavelength gets a tick along the locus normal, 0.02 data units long, and a
        /// label 0.01 further out. The tick direction comes from the neighbouring locus points.
        /// </summary>
        private void DrawWavelengthLabels(PlotModel model)
        {
            // 主要波长点
            var wavelengths = new Dictionary<int, DataPoint>
    {
        {380, new DataPoint(0.174112, 0.004964)},
        {460, new DataPoint(0.14396, 0.0297036)},
        {470, new DataPoint(0.124118, 0.0578032)},
        {480, new DataPoint(0.091294, 0.132702)},
        {490, new DataPoint(0.045391, 0.294976)},
        {500, new DataPoint(0.008168, 0.538423)},
        {520, new DataPoint(0.074302, 0.833803)},
        {540, new DataPoint(0.22962, 0.754329)},
        {560, new DataPoint(0.373102, 0.624451)},
        {580, new DataPoint(0.512486, 0.486591)},
        {600, new DataPoint(0.627037, 0.372491)},
        {620, new DataPoint(0.691504, 0.308342)},
        {700, new DataPoint(0.73469, 0.26531)}
    };

            foreach (var wavelength in wavelengths)
            {
                double x0 = wavelength.Value.X;
                double y0 = wavelength.Value.Y;

                // 找到该波长点在光谱轨迹中的位置
                var spectralPoints = ColorUtils.spectralLocus.Select(p => new { p.X, p.Y }).ToList();
                // A point matches only if both coordinates lie within 0.00001 of a locus point. A
                // table entry with no match gets no tick and no label.
                int pointIndex = spectralPoints.FindIndex(p => Math.Abs(p.X - x0) < 0.00001 && Math.Abs(p.Y - y0) < 0.00001);

                if (pointIndex >= 0)
                {
                    // 获取前后点以确定曲率方向
                    int prevIndex = (pointIndex == 0) ? spectralPoints.Count - 1 : pointIndex - 1;
                    // Indices wrap at both ends, so the first and last locus points use the
                    // opposite end as their missing neighbour.
                    int nextIndex = (pointIndex == spectralPoints.Count - 1) ? 0 : pointIndex + 1;

                    // 计算切线方向
                    double dx = spectralPoints[nextIndex].X - spectralPoints[prevIndex].X;
                    double dy = spectralPoints[nextIndex].Y - spectralPoints[prevIndex].Y;
                    // If the previous and next points coincide, length is zero and the divisions
                    // produce NaN coordinates.
                    double length = Math.Sqrt(dx * dx + dy * dy);
                    dx /= length;
                    dy /= length;

                    // 计算法线方向（垂直于切线）
                    double nx = -dy;
                    // Rotates the unit tangent by +90 degrees. For example, tangent (1, 0) becomes
                    // normal (0, 1). Which side counts as outward depends on the direction the
                    // locus points run.
                    double ny = dx;

                    // 标记线长度
                    double lineLength = 0.02;

                    // 计算标记线端点
                    double x1 = x0 + nx * lineLength;
                    double y1 = y0 + ny * lineLength;

                    // 添加标记线
                    var lineSeries = new LineSeries
                    {
                        Color = OxyColors.Black,
                        StrokeThickness = 1,
                        LineStyle = LineStyle.Solid
                    };
                    lineSeries.Points.Add(new DataPoint(x0, y0));
                    lineSeries.Points.Add(new DataPoint(x1, y1));
                    // Adds to the plotModel field instead of the model parameter; when called from
                    // UpdatePlot, both refer to the same object.
                    plotModel.Series.Add(lineSeries);

                    // 计算标签位置（进一步向外偏移）
                    double labelOffset = 0.01;
                    double labelX = x1 + nx * labelOffset;
                    double labelY = y1 + ny * labelOffset;

                    // 调整特定波长的标签位置
                    if (wavelength.Key == 380) { labelX += 0.01; labelY -= 0.005; }
                    // Hand-tuned nudges for labels at 380, 500 and 540 that would otherwise sit
                    // badly against the curve.
                    if (wavelength.Key == 500) { labelX -= 0.03; }
                    if (wavelength.Key == 540) { labelY += 0.01; }

                    // 添加标签
                    model.Annotations.Add(new TextAnnotation
                    {
                        Text = $"{wavelength.Key}",
                        TextPosition = new DataPoint(labelX, labelY),
                        TextColor = OxyColors.Black,
                        FontSize = 9,
                        Stroke = OxyColors.Transparent,
                        TextVerticalAlignment = OxyPlot.VerticalAlignment.Middle,
                        TextHorizontalAlignment = OxyPlot.HorizontalAlignment.Center
                    });
                }
            }
        }



        /// <summary>
        /// Copies the wavelength table from DrawWavelengthLabels for use in pixel space. The ticks
        /// here point diagonally instead of along the normal.
        /// </summary>
        private void FillChromacityDiagram(PlotModel model)
        {
            // 波长标记点
            var wavelengthData = new (int, double, double)[]
            {
                (380, 0.174112, 0.004964),
                (460, 0.14396, 0.0297036),
                (470, 0.124118, 0.0578032),
                (480, 0.091294, 0.132702),
                (490, 0.045391, 0.294976),
                (500, 0.008168, 0.538423),
                (520, 0.074302, 0.833803),
                (540, 0.22962, 0.754329),
                (560, 0.373102, 0.624451),
                (580, 0.512486, 0.486591),
                (600, 0.627037, 0.372491),
                (620, 0.691504, 0.308342),
                (700, 0.73469, 0.26531)
            };

            // 1. 创建位图
            int width = 1024;
            // A new 32bpp ARGB bitmap starts fully transparent, and pixels outside the gamut are
            // never set, so they stay transparent.
            int height = 1024;
            // 在创建位图时添加透明背景
            using (var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb))
            {
                // Graphics is used only for the ticks and text after the pixel loop; SetPixel
                // writes straight into the bitmap.
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    // 2. 遍历每个像素
                    for (int xPixel = 0; xPixel < width; xPixel++)
                    {
                        // Each pixel calls IsInGamut, which copies the locus into a new list on
                        // every call, so one fill runs about a million polygon tests.
                        for (int yPixel = 0; yPixel < height; yPixel++)
                        {
                            // 转换为CIE坐标
                            float x = (float)(XMin + xPixel * (XMax - XMin) / (width - 1));//0~0.8
                            // Row 0 maps to y = 0 and row 1023 to y = 0.9. SetPixel then flips the
                            // row, because bitmap rows count downward from the top.
                            float y = (float)(YMin + yPixel * (YMax - YMin) / (height - 1));//0~0.9

                            // 检查是否在色域内
                            if (IsInGamut(x, y))
                            {
                                // 计算颜色
                                var color = ColorUtils.XyToRgb(x, y, 0.8f);

                                // 设置像素
                                bitmap.SetPixel(xPixel, (height - 1) - yPixel, color);//因为是从上到下的存储
                            }
                        }
                    }
                    // 在 FillChromacityDiagram 方法的 for 循环之后绘制波长标记线和标签
                    // 绘制波长标记线和标签（仅外侧）
                    using (var pen = new Pen(Color.Black, 1))
                    using (var font = new System.Drawing.Font("Arial", 12))
                    using (var brush = new SolidBrush(Color.Black))
                    {
                        foreach (var (wavelength, x, y) in wavelengthData)
                        {
                            // 将CIE1931坐标转换为像素坐标
                            int xPixel = (int)((x - XMin) / (XMax - XMin) * (width - 1));
                            // Truncation maps the point to a pixel. For 700 nm: x = 0.73469 gives
                            // column 939, and y = 0.26531 gives row 301, drawn at image row 1023 -
                            // 301 = 722.
                            int yPixel = (int)((y - YMin) / (YMax - YMin) * (height - 1));

                            // 绘制外侧标记线（固定长度5像素）
                            int lineLength = 5;
                            // Below 500 nm the tick runs 5 pixels down-left in CIE space,
                            // otherwise up-right. For 700 nm the line goes from (939, 722) to
                            // (944, 717) in image coordinates.
                            int xEnd = xPixel + (wavelength < 500 ? -lineLength : lineLength);
                            int yEnd = yPixel + (wavelength < 500 ? -lineLength : lineLength);
                            graphics.DrawLine(pen, xPixel, height - 1 - yPixel, xEnd, height - 1 - yEnd);

                            // 绘制外侧标签（数字紧贴线末端）
                            string label = $"{wavelength} nm";
                            SizeF textSize = graphics.MeasureString(label, font);

                            // 计算数字位置（在线末端外侧）
                            int xText = xEnd + (wavelength < 500 ? -30 : 5);
                            // Lifts the text above the tick end by its measured height plus 2
                            // pixels. Left-side labels are shifted 30 pixels left of the end.
                            int yText = (int)(height - 1 - yEnd - textSize.Height - 2);

                            graphics.DrawString(label, font, brush, xText, yText);
                        }
                    }

                    // 3. 保存图片
                    bitmap.Save("gamut.png", System.Drawing.Imaging.ImageFormat.Png);
                }
            }
        }

        // 判断点(x,y)是否在光谱轨迹内部
        static bool IsInGamut(double x, double y)
        {
            // 1. 将光谱轨迹转换为多边形顶点（闭合多边形）
            var polygon = ColorUtils.spectralLocus.ToList();

            // 添加紫线蓝端的端点
            polygon.Add(new DataPoint(0.17556, 0.005294));

            // The loop pairs the last vertex with the first, so the wrap-around edge closes the
            // polygon through the appended blue-end point.
            int n = polygon.Count;
            bool isInside = false;

            // 2. 射线法判断点是否在多边形内部
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                double xi = polygon[i].X, yi = polygon[i].Y;
                // j trails i by one vertex, so each iteration tests the edge from vertex j to
                // vertex i.
                double xj = polygon[j].X, yj = polygon[j].Y;

                // 射线与该边相交时翻转状态
                if (((yi > y) != (yj > y)) &&
                    (x < (xj - xi) * (y - yi) / (yj - yi) + xi))
                {
                    // The even-odd rule: each edge crossed by a ray to the right of the point
                    // flips the state, so an odd count means inside. The straddle test guarantees
                    // yi != yj, so the division is never by zero.
                    isInside = !isInside;
                }
            }
            // Points lying exactly on an edge can land on either side, depending on the strict
            // comparisons.
            return isInside;
        }

        /// <summary>
        /// Same even-odd test in float precision, but without the appended blue-end point. It
        /// counts any point within tolerance of an edge as inside.
        /// </summary>
        private bool IsPointInChromaticityDiagram(float x, float y)
        {
            // 1. 获取光谱轨迹点
            List<DataPoint> polygon = new List<DataPoint>(ColorUtils.spectralLocus);
            // An empty locus returns false before the loop.
            int n = polygon.Count;

            // 2. 如果没有足够的点，返回false
            if (n == 0) return false;

            // 3. 射线法判断点是否在多边形内部
            bool inside = false;
            for (int i = 0, j = n - 1; i < n; j = i++)
            {
                float xi = (float)polygon[i].X, yi = (float)polygon[i].Y;
                float xj = (float)polygon[j].X, yj = (float)polygon[j].Y;

                // 检查点是否在边界线段上
                if (IsPointOnLineSegment(x, y, xi, yi, xj, yj))
                {
                    // Returns as soon as any edge contains the point, without finishing the parity
                    // count.
                    return true; // 点在边界上，视为在色度图内
                }

                // 射线法判断
                if ((((yi < y) ? 1 : 0) != ((yj < y) ? 1 : 0)) &&
                    (Math.Abs(yj - yi) > 1e-6))
                {
                    // t is the fraction along the edge at height y. For example, yi = 0, yj = 1
                    // and y = 0.25 give t = 0.25.
                    float t = (y - yi) / (yj - yi);
                    float x_intersect = xi + t * (xj - xi);

                    // The 1e-6 margin stops a point almost on the crossing from toggling the
                    // state.
                    if (x < x_intersect - 1e-6)
                    {
                        inside = !inside;
                    }
                }
            }
            return inside;
        }

        /// <summary>
        /// Tests the bounding box with 1e-6 slack, then checks that the cross product is near zero.
        /// The cross product is not divided by the segment length, so the tolerance scales with it.
        /// For example, segment (0,0)-(1,0) with point (0.5, 5e-7) gives a cross product of -5e-7
        /// and counts as on the line.
        /// </summary>
        private bool IsPointOnLineSegment(float x, float y, float x1, float y1, float x2, float y2)
        {
            // 检查点是否在給定线段的边界框內
            if ((x < Math.Min(x1, x2) - 1e-6 || x > Math.Max(x1, x2) + 1e-6) ||
                (y < Math.Min(y1, y2) - 1e-6 || y > Math.Max(y1, y2) + 1e-6))
            {
                return false;
            }
            // 检查叉乘是否接近零（共线）
            if (Math.Abs((x - x1) * (y2 - y1) - (y - y1) * (x2 - x1)) > 1e-6)
            {
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on explicit disposal and only if it exists;
            // base.Dispose always runs afterwards.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: GrowAndShrink autosizing lets the form resize to fit its child
        /// controls, starting from an 800 by 450 client area.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(9F, 18F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(800, 450);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.ResumeLayout(false);
        }
    }
}
