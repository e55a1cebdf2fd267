/*
 * Draws an interactive CIE 1931 xy chart entirely in OnPaint. A view window in chromaticity units
 * is mapped linearly onto a plot rectangle inside fixed margins, and ToPixel and ToCoordinate
 * convert between the two for drawing and mouse input. A left click inside the locus polygon moves
 * the marker and raises CoordinateChanged. With AllowZoomPan, the wheel and right-drag change the
 * view through SetView. The optional colour fill is a bitmap of the plot area that is built lazily
 * on paint and dropped whenever the view, size or fill setting changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DALINFCTool.Source.Utils;

namespace DALINFCTool.Source.UI.ColorPicker
{
    /// <summary>
    /// CIE 1931 色度图选择器：点击色域内的点选择 xy 色度坐标
    /// </summary>
    public class CIE1931Diagram : UserControl
    {
        // 坐标轴范围（色度坐标）
        private const double X_AXIS_MAX = 0.8;
        private const double Y_AXIS_MAX = 0.9;
        private const double GRID_STEP = 0.1;
        // 绘图区边距（像素）：左侧和底部留给刻度文字
        private const int PLOT_MARGIN_LEFT = 48;
        private const int PLOT_MARGIN_TOP = 12;
        private const int PLOT_MARGIN_RIGHT = 16;
        private const int PLOT_MARGIN_BOTTOM = 36;
        private const int MARKER_SIZE = 12;
        // 填充色域时使用的亮度 Y
        private const float GAMUT_LUMINANCE = 0.8f;

        // 光谱轨迹闭合多边形（700 nm 到 380 nm 之间是紫红线）
        private readonly PointF[] mLocus;

        // 当前显示范围，缩放/平移时改变
        private double mViewXMin = 0;
        /// <summary>
        /// These fields start at the full axis range. After construction only SetView changes them,
        /// and it always discards the cached fill.
        /// </summary>
        private double mViewXMax = X_AXIS_MAX;
        private double mViewYMin = 0;
        private double mViewYMax = Y_AXIS_MAX;

        private bool mFillVisibleGamut;
        private Bitmap mGamutBitmap; // 色域填充的缓存位图，显示范围或大小变化时重建
        private PointF? mCoordinate; // 当前选中的色度坐标
        private Point? mPanStart; // 平移时上一次鼠标位置

        /// <summary>
        /// 用户在色域内选中新坐标 (x, y) 时触发
        /// </summary>
        public event Action<double, double> CoordinateChanged;

        /// <summary>
        /// Double buffering keeps the repaint after each click from flickering.
        /// </summary>
        public CIE1931Diagram()
        {
            SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer |
                 ControlStyles.UserPaint, true);
            BackColor = Color.White;
            // The array is converted once and serves both as the polygon for IsInGamut and for
            // drawing; neighbouring points and the last-to-first pair form its edges.
            mLocus = ColorUtils.spectralLocus.Select(p => new PointF((float)p.X, (float)p.Y)).ToArray();
        }

        /// <summary>
        /// 允许滚轮缩放、右键拖动平移
        /// </summary>
        public bool AllowZoomPan { get; set; }

        /// <summary>
        /// 用颜色填充可见色域（光谱轨迹内部）
        /// </summary>
        public bool FillVisibleGamut
        {
            get { return mFillVisibleGamut; }
            set
            {
                mFillVisibleGamut = value;
                ClearGamutBitmap();
                Invalidate();
            }
        }

        /// <summary>
        /// With the margins above, this default leaves a 756 × 611 pixel plot area.
        /// </summary>
        protected override Size DefaultSize
        {
            get { return new Size(820, 659); }
        }

        /// <summary>
        /// The diagram has no child controls, so AutoSize would shrink it to nothing; it keeps the
        /// size it was given (the designer's, scaled with the form).
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            return Size;
        }

        /// <summary>
        /// 设置当前色度坐标（移动标记），不触发 CoordinateChanged
        /// </summary>
        public void SetCoordinateXY(float x, float y)
        {
            // Unlike a click, this does no gamut check. Any point is accepted, and the marker is
            // drawn, clipped to the plot, wherever it lands.
            mCoordinate = new PointF(x, y);
            Invalidate();
        }

        /// <summary>
        /// 判断色度坐标是否在可见色域内（射线法）
        /// </summary>
        private bool IsInGamut(double x, double y)
        {
            bool inside = false;
            for (int i = 0, j = mLocus.Length - 1; i < mLocus.Length; j = i++)
            {
                double xi = mLocus[i].X, yi = mLocus[i].Y;
                double xj = mLocus[j].X, yj = mLocus[j].Y;
                // Uses the even-odd rule: each edge that straddles the horizontal line through y
                // and crosses it right of x flips the flag. The straddle test also guarantees yj
                // != yi, so the division never has a zero denominator.
                if (((yi > y) != (yj > y)) &&
                    (x < (xj - xi) * (y - yi) / (yj - yi) + xi))
                {
                    inside = !inside;
                }
            }
            return inside;
        }

        private Rectangle GetPlotRectangle()
        {
            // Width and height never fall below 1. This keeps ToCoordinate from dividing by zero
            // and CreateGamutBitmap from requesting a zero-sized bitmap when the control is
            // smaller than its margins.
            return new Rectangle(PLOT_MARGIN_LEFT, PLOT_MARGIN_TOP,
                Math.Max(ClientSize.Width - PLOT_MARGIN_LEFT - PLOT_MARGIN_RIGHT, 1),
                Math.Max(ClientSize.Height - PLOT_MARGIN_TOP - PLOT_MARGIN_BOTTOM, 1));
        }

        // 色度坐标 → 像素
        private PointF ToPixel(double x, double y)
        {
            var plot = GetPlotRectangle();
            // Maps the view linearly onto the plot, with y flipped because pixel rows grow
            // downward. Example at the default size and full view: x = 0.4 gives 48 + 0.4/0.8 ×
            // 756 = 426, and y = 0.45 gives 623 − 0.45/0.9 × 611 = 317.5.
            float px = (float)(plot.Left + (x - mViewXMin) / (mViewXMax - mViewXMin) * plot.Width);
            float py = (float)(plot.Bottom - (y - mViewYMin) / (mViewYMax - mViewYMin) * plot.Height);
            return new PointF(px, py);
        }

        // 像素 → 色度坐标
        private PointF ToCoordinate(int px, int py)
        {
            var plot = GetPlotRectangle();
            // Inverse of ToPixel for whole pixels: pixel (426, 317) at the default size and full
            // view maps back to about (0.4, 0.451).
            double x = mViewXMin + (px - plot.Left) * (mViewXMax - mViewXMin) / plot.Width;
            double y = mViewYMin + (plot.Bottom - py) * (mViewYMax - mViewYMin) / plot.Height;
            return new PointF((float)x, (float)y);
        }

        private void ClearGamutBitmap()
        {
            if (mGamutBitmap != null)
            {
                mGamutBitmap.Dispose();
                mGamutBitmap = null;
            }
        }

        /// <summary>
        /// Builds the fill for the whole plot area in one pass: each pixel inside the locus gets
        /// its own colour, the rest stays transparent.
        /// </summary>
        private Bitmap CreateGamutBitmap(Rectangle plot)
        {
            var bitmap = new Bitmap(plot.Width, plot.Height, PixelFormat.Format32bppArgb);
            // Pixels outside the locus stay 0, which in Format32bppArgb is fully transparent, so
            // the white background shows through.
            var pixels = new int[plot.Width * plot.Height];
            for (int py = 0; py < plot.Height; py++)
            {
                for (int px = 0; px < plot.Width; px++)
                {
                    // Every pixel runs the full polygon test, so a rebuild costs width × height ×
                    // locus-length steps. The cache limits this to one rebuild per view or size
                    // change.
                    var xy = ToCoordinate(plot.Left + px, plot.Top + py);
                    if (IsInGamut(xy.X, xy.Y))
                    {
                        // Color.ToArgb packs 0xAARRGGBB into an int, the per-pixel layout
                        // Format32bppArgb uses, so the value is stored without conversion.
                        pixels[py * plot.Width + px] = ColorUtils.XyToRgb(xy.X, xy.Y, GAMUT_LUMINANCE).ToArgb();
                    }
                }
            }
            var data = bitmap.LockBits(new Rectangle(0, 0, plot.Width, plot.Height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
            for (int row = 0; row < plot.Height; row++)
            {
                // Copies row by row at data.Stride rather than as one block, so each row starts at
                // its own scan line whatever the stride is.
                Marshal.Copy(pixels, row * plot.Width, data.Scan0 + row * data.Stride, plot.Width);
            }
            bitmap.UnlockBits(data);
            return bitmap;
        }

        protected override void OnResize(EventArgs e)
        {
            // The cached fill was built at the old plot size and is drawn unscaled, so it must be
            // discarded; OnPaint rebuilds it.
            ClearGamutBitmap();
            base.OnResize(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            var plot = GetPlotRectangle();

            // 色域填充
            if (mFillVisibleGamut)
            {
                if (mGamutBitmap == null)
                {
                    mGamutBitmap = CreateGamutBitmap(plot);
                }
                g.DrawImageUnscaled(mGamutBitmap, plot.Left, plot.Top);
            }

            // 网格和刻度
            using (var gridPen = new Pen(Color.LightGray, 1))
            using (var font = new Font("Arial", 9))
            {
                var center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Near };
                var right = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center };
                // Starts at the first multiple of GRID_STEP at or above the view minimum. The 1e-9
                // tolerance keeps a line that falls on the maximum from being lost to rounding in
                // the repeated additions.
                for (double v = Math.Ceiling(mViewXMin / GRID_STEP) * GRID_STEP; v <= mViewXMax + 1e-9; v += GRID_STEP)
                {
                    float px = ToPixel(v, 0).X;
                    g.DrawLine(gridPen, px, plot.Top, px, plot.Bottom);
                    g.DrawString(v.ToString("F1"), font, Brushes.Black, px, plot.Bottom + 4, center);
                }
                for (double v = Math.Ceiling(mViewYMin / GRID_STEP) * GRID_STEP; v <= mViewYMax + 1e-9; v += GRID_STEP)
                {
                    float py = ToPixel(0, v).Y;
                    g.DrawLine(gridPen, plot.Left, py, plot.Right, py);
                    g.DrawString(v.ToString("F1"), font, Brushes.Black, plot.Left - 4, py, right);
                }
                g.DrawString("x", font, Brushes.Black, plot.Left + plot.Width / 2f, plot.Bottom + 18, center);
                g.DrawString("y", font, Brushes.Black, 4, plot.Top + plot.Height / 2f - font.Height / 2f);
            }
            g.DrawRectangle(Pens.Gray, plot);

            var state = g.Save();
            // The clip is set only after the tick labels, which sit in the margins. When zoomed,
            // the locus and marker are cut at the plot edge while the labels are not. Restore
            // undoes both the clip and the anti-aliasing.
            g.SetClip(plot);
            g.SmoothingMode = SmoothingMode.AntiAlias;

            // 光谱轨迹和紫红线
            using (var locusPen = new Pen(Color.Black, 1.5f))
            {
                // DrawPolygon closes the shape, adding the straight edge from the last point back
                // to the first.
                g.DrawPolygon(locusPen, mLocus.Select(p => ToPixel(p.X, p.Y)).ToArray());
            }

            // 当前坐标标记
            if (mCoordinate.HasValue)
            {
                var p = ToPixel(mCoordinate.Value.X, mCoordinate.Value.Y);
                var rect = new RectangleF(p.X - MARKER_SIZE / 2f, p.Y - MARKER_SIZE / 2f, MARKER_SIZE, MARKER_SIZE);
                using (var outer = new Pen(Color.Black, 2))
                using (var inner = new Pen(Color.White, 1))
                {
                    g.DrawEllipse(outer, rect);
                    rect.Inflate(-2, -2);
                    g.DrawEllipse(inner, rect);
                }
            }
            g.Restore(state);
        }

        /// <summary>
        /// A left click inside the visible gamut moves the marker and raises CoordinateChanged; a
        /// click outside it, or outside the plot area, changes nothing.
        /// </summary>
        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left || !GetPlotRectangle().Contains(e.Location))
            {
                return;
            }
            var xy = ToCoordinate(e.X, e.Y);
            if (!IsInGamut(xy.X, xy.Y))
            {
                return;
            }
            mCoordinate = xy;
            Invalidate();
            // Only clicks raise this event; SetCoordinateXY never does.
            CoordinateChanged?.Invoke(xy.X, xy.Y);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (AllowZoomPan)
            {
                // The wheel goes to the focused control.
                Focus();
                if (e.Button == MouseButtons.Right)
                {
                    mPanStart = e.Location;
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (AllowZoomPan && mPanStart.HasValue)
            {
                // Both positions are converted with the view as it stands before this step.
                // Shifting the view by from − to keeps the coordinate under the cursor fixed.
                // mPanStart is then reset because the old pixel no longer maps to the same
                // coordinate.
                var from = ToCoordinate(mPanStart.Value.X, mPanStart.Value.Y);
                var to = ToCoordinate(e.X, e.Y);
                SetView(mViewXMin + from.X - to.X, mViewXMax + from.X - to.X,
                    mViewYMin + from.Y - to.Y, mViewYMax + from.Y - to.Y);
                mPanStart = e.Location;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            mPanStart = null;
        }

        /// <summary>
        /// Each wheel notch zooms by 1.2 about the point under the cursor; zooming out stops at the
        /// full axis range.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            if (!AllowZoomPan || e.Delta == 0)
            {
                return;
            }
            // A positive delta shrinks the window by 1.2 and a negative one grows it. Only the x
            // width is checked; reaching the full range resets both axes.
            double factor = e.Delta > 0 ? 1 / 1.2 : 1.2;
            var center = ToCoordinate(e.X, e.Y);
            double width = (mViewXMax - mViewXMin) * factor;
            if (width >= X_AXIS_MAX)
            {
                SetView(0, X_AXIS_MAX, 0, Y_AXIS_MAX);
                return;
            }
            // Each edge moves toward or away from the cursor's coordinate by the factor, so that
            // point stays under the cursor. Example: full view, cursor at x = 0.4, zoom in: xMin =
            // 0.4 − 0.4/1.2 ≈ 0.067 and xMax ≈ 0.733.
            SetView(center.X - (center.X - mViewXMin) * factor, center.X + (mViewXMax - center.X) * factor,
                center.Y - (center.Y - mViewYMin) * factor, center.Y + (mViewYMax - center.Y) * factor);
        }

        private void SetView(double xMin, double xMax, double yMin, double yMax)
        {
            mViewXMin = xMin;
            mViewXMax = xMax;
            mViewYMin = yMin;
            mViewYMax = yMax;
            ClearGamutBitmap();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                ClearGamutBitmap();
            }
            base.Dispose(disposing);
        }
    }
}
