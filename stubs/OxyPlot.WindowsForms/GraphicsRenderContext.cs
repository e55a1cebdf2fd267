// Stand-in for OxyPlot's Windows Forms view, which no registry serves: the renderer that draws an
// OxyPlot model with System.Drawing (lines, polygons, ellipses, text, clipping).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace OxyPlot.WindowsForms
{
    public class GraphicsRenderContext : RenderContextBase, IDisposable
    {
        private readonly Graphics g;
        private readonly Stack<GraphicsState> clips = new Stack<GraphicsState>();

        public GraphicsRenderContext(Graphics graphics)
        {
            g = graphics;
            RendersToScreen = true;
        }

        public static Color ToColor(OxyColor c)
        {
            return Color.FromArgb(c.A, c.R, c.G, c.B);
        }

        private static PointF[] ToPoints(IList<ScreenPoint> points)
        {
            var result = new PointF[points.Count];
            for (int i = 0; i < points.Count; i++)
            {
                result[i] = new PointF((float)points[i].X, (float)points[i].Y);
            }
            return result;
        }

        private static Pen CreatePen(OxyColor stroke, double thickness, double[] dashArray)
        {
            var pen = new Pen(ToColor(stroke), (float)thickness);
            if (dashArray != null && dashArray.Length > 0)
            {
                var pattern = new float[dashArray.Length];
                for (int i = 0; i < dashArray.Length; i++)
                {
                    // GDI+ dash lengths are in units of the pen width.
                    pattern[i] = (float)Math.Max(dashArray[i] / Math.Max(thickness, 1e-3), 0.1);
                }
                pen.DashPattern = pattern;
            }
            return pen;
        }

        /// <summary>
        /// The lineJoin argument is ignored here, so every line gets the GDI+ pen's default miter
        /// join, whereas OxyPlot's own Windows Forms renderer sets the pen's join from this
        /// argument.
        /// </summary>
        public override void DrawLine(IList<ScreenPoint> points, OxyColor stroke, double thickness,
            EdgeRenderingMode edgeRenderingMode, double[] dashArray = null, LineJoin lineJoin = LineJoin.Miter)
        {
            if (points.Count < 2 || !stroke.IsVisible() || thickness <= 0)
            {
                return;
            }
            g.SmoothingMode = ShouldUseAntiAliasingForLine(edgeRenderingMode, points) ? SmoothingMode.AntiAlias : SmoothingMode.None;
            using (var pen = CreatePen(stroke, thickness, dashArray))
            {
                g.DrawLines(pen, ToPoints(points));
            }
        }

        /// <summary>
        /// As in DrawLine, lineJoin is ignored and outlines always use the pen's default miter
        /// join, unlike OxyPlot's renderer, which applies the requested join.
        /// </summary>
        public override void DrawPolygon(IList<ScreenPoint> points, OxyColor fill, OxyColor stroke, double thickness,
            EdgeRenderingMode edgeRenderingMode, double[] dashArray = null, LineJoin lineJoin = LineJoin.Miter)
        {
            if (points.Count < 2)
            {
                return;
            }
            g.SmoothingMode = ShouldUseAntiAliasingForLine(edgeRenderingMode, points) ? SmoothingMode.AntiAlias : SmoothingMode.None;
            var pts = ToPoints(points);
            if (fill.IsVisible())
            {
                using (var brush = new SolidBrush(ToColor(fill)))
                {
                    g.FillPolygon(brush, pts);
                }
            }
            if (stroke.IsVisible() && thickness > 0)
            {
                using (var pen = CreatePen(stroke, thickness, dashArray))
                {
                    g.DrawPolygon(pen, pts);
                }
            }
        }

        public override void DrawEllipse(OxyRect rect, OxyColor fill, OxyColor stroke, double thickness, EdgeRenderingMode edgeRenderingMode)
        {
            g.SmoothingMode = ShouldUseAntiAliasingForEllipse(edgeRenderingMode) ? SmoothingMode.AntiAlias : SmoothingMode.None;
            var r = new RectangleF((float)rect.Left, (float)rect.Top, (float)rect.Width, (float)rect.Height);
            if (fill.IsVisible())
            {
                using (var brush = new SolidBrush(ToColor(fill)))
                {
                    g.FillEllipse(brush, r);
                }
            }
            if (stroke.IsVisible() && thickness > 0)
            {
                using (var pen = new Pen(ToColor(stroke), (float)thickness))
                {
                    g.DrawEllipse(pen, r);
                }
            }
        }

        public override void DrawRectangle(OxyRect rect, OxyColor fill, OxyColor stroke, double thickness, EdgeRenderingMode edgeRenderingMode)
        {
            g.SmoothingMode = ShouldUseAntiAliasingForRect(edgeRenderingMode) ? SmoothingMode.AntiAlias : SmoothingMode.None;
            var r = new RectangleF((float)rect.Left, (float)rect.Top, (float)rect.Width, (float)rect.Height);
            if (fill.IsVisible())
            {
                using (var brush = new SolidBrush(ToColor(fill)))
                {
                    g.FillRectangle(brush, r);
                }
            }
            if (stroke.IsVisible() && thickness > 0)
            {
                using (var pen = new Pen(ToColor(stroke), (float)thickness))
                {
                    g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
                }
            }
        }

        private static Font CreateFont(string fontFamily, double fontSize, double fontWeight)
        {
            var style = fontWeight >= FontWeights.Bold ? FontStyle.Bold : FontStyle.Regular;
            // OxyPlot sizes are in device-independent units (1/96 inch).
            return new Font(string.IsNullOrEmpty(fontFamily) ? "Arial" : fontFamily, (float)(fontSize > 0 ? fontSize : 12), style, GraphicsUnit.Pixel);
        }

        public override void DrawText(ScreenPoint p, string text, OxyColor fill, string fontFamily = null, double fontSize = 10,
            double fontWeight = 500, double rotation = 0, HorizontalAlignment halign = HorizontalAlignment.Left,
            VerticalAlignment valign = VerticalAlignment.Top, OxySize? maxSize = null)
        {
            if (string.IsNullOrEmpty(text) || !fill.IsVisible())
            {
                return;
            }
            using (var font = CreateFont(fontFamily, fontSize, fontWeight))
            using (var brush = new SolidBrush(ToColor(fill)))
            {
                var size = g.MeasureString(text, font, PointF.Empty, StringFormat.GenericTypographic);
                if (maxSize.HasValue)
                {
                    size.Width = Math.Min(size.Width, (float)maxSize.Value.Width);
                    size.Height = Math.Min(size.Height, (float)maxSize.Value.Height);
                }
                float dx = halign == HorizontalAlignment.Center ? -size.Width / 2 : halign == HorizontalAlignment.Right ? -size.Width : 0;
                float dy = valign == VerticalAlignment.Middle ? -size.Height / 2 : valign == VerticalAlignment.Bottom ? -size.Height : 0;
                var state = g.Save();
                g.TranslateTransform((float)p.X, (float)p.Y);
                if (Math.Abs(rotation) > double.Epsilon)
                {
                    g.RotateTransform((float)rotation);
                }
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.DrawString(text, font, brush, new RectangleF(dx, dy, size.Width + 1, size.Height + 1), StringFormat.GenericTypographic);
                g.Restore(state);
            }
        }

        public override OxySize MeasureText(string text, string fontFamily = null, double fontSize = 10, double fontWeight = 500)
        {
            if (string.IsNullOrEmpty(text))
            {
                return OxySize.Empty;
            }
            using (var font = CreateFont(fontFamily, fontSize, fontWeight))
            {
                var size = g.MeasureString(text, font, PointF.Empty, StringFormat.GenericTypographic);
                return new OxySize(size.Width, size.Height);
            }
        }

        public override int ClipCount
        {
            get { return clips.Count; }
        }

        public override void PushClip(OxyRect clippingRectangle)
        {
            clips.Push(g.Save());
            g.SetClip(new RectangleF((float)clippingRectangle.Left, (float)clippingRectangle.Top,
                (float)clippingRectangle.Width, (float)clippingRectangle.Height), CombineMode.Intersect);
        }

        public override void PopClip()
        {
            g.Restore(clips.Pop());
        }

        public void Dispose()
        {
            while (clips.Count > 0)
            {
                g.Restore(clips.Pop());
            }
        }
    }
}
