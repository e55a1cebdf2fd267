/*
 * Supplies the CIE 1931 spectral locus as OxyPlot points for drawing the chromaticity diagram, and
 * turns a chromaticity with luminance into an opaque System.Drawing.Color. XyToRgb goes from xyY
 * to XYZ to linear sRGB, clamps and scales the channels, then hands each one to GammaToByte for
 * the final 0..255 value. The locus table and the conversion share no state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using OxyPlot;

namespace DALINFCTool.Source.Utils
{
    /// <summary>
    /// 颜色工具类（CIE 1931 色度图）
    /// </summary>
    public class ColorUtils
    {
        /// <summary>
        /// CIE 1931 2° 标准观察者的光谱轨迹色度坐标 (x, y)，380 nm ~ 700 nm，步长 5 nm。
        /// The open locus from the violet end to the red end; a closed outline needs the purple
        /// line from 700 nm back to the violet end.
        /// </summary>
        public static readonly IEnumerable<DataPoint> spectralLocus = Array.AsReadOnly(new DataPoint[]
        {
            new DataPoint(0.174112, 0.004964), // 380
            new DataPoint(0.174008, 0.004981), // 385
            new DataPoint(0.173801, 0.004915), // 390
            new DataPoint(0.173560, 0.004923), // 395
            new DataPoint(0.173337, 0.004797), // 400
            new DataPoint(0.173021, 0.004775), // 405
            new DataPoint(0.172577, 0.004799), // 410
            new DataPoint(0.172087, 0.004833), // 415
            new DataPoint(0.171407, 0.005102), // 420
            new DataPoint(0.170301, 0.005789), // 425
            new DataPoint(0.168878, 0.006900), // 430
            new DataPoint(0.166895, 0.008556), // 435
            new DataPoint(0.164412, 0.010858), // 440
            new DataPoint(0.161105, 0.013793), // 445
            new DataPoint(0.156641, 0.017705), // 450
            new DataPoint(0.150985, 0.022740), // 455
            new DataPoint(0.143960, 0.029703), // 460
            new DataPoint(0.135503, 0.039879), // 465
            new DataPoint(0.124118, 0.057803), // 470
            new DataPoint(0.109594, 0.086843), // 475
            new DataPoint(0.091294, 0.132702), // 480
            new DataPoint(0.068706, 0.200723), // 485
            new DataPoint(0.045391, 0.294976), // 490
            new DataPoint(0.023460, 0.412703), // 495
            new DataPoint(0.008168, 0.538423), // 500
            new DataPoint(0.003859, 0.654823), // 505
            new DataPoint(0.013870, 0.750186), // 510
            new DataPoint(0.038852, 0.812016), // 515
            new DataPoint(0.074302, 0.833803), // 520
            new DataPoint(0.114161, 0.826207), // 525
            new DataPoint(0.154722, 0.805864), // 530
            new DataPoint(0.192876, 0.781629), // 535
            new DataPoint(0.229620, 0.754329), // 540
            new DataPoint(0.265775, 0.724324), // 545
            new DataPoint(0.301604, 0.692308), // 550
            new DataPoint(0.337363, 0.658848), // 555
            new DataPoint(0.373102, 0.624451), // 560
            new DataPoint(0.408736, 0.589607), // 565
            new DataPoint(0.444062, 0.554714), // 570
            new DataPoint(0.478775, 0.520202), // 575
            new DataPoint(0.512486, 0.486591), // 580
            new DataPoint(0.544787, 0.454434), // 585
            new DataPoint(0.575151, 0.424232), // 590
            new DataPoint(0.602933, 0.396497), // 595
            new DataPoint(0.627037, 0.372491), // 600
            new DataPoint(0.648233, 0.351395), // 605
            new DataPoint(0.665764, 0.334011), // 610
            new DataPoint(0.680079, 0.319747), // 615
            new DataPoint(0.691504, 0.308342), // 620
            new DataPoint(0.700606, 0.299301), // 625
            new DataPoint(0.707918, 0.292027), // 630
            new DataPoint(0.714032, 0.285929), // 635
            new DataPoint(0.719033, 0.280935), // 640
            new DataPoint(0.723032, 0.276948), // 645
            new DataPoint(0.725992, 0.274008), // 650
            new DataPoint(0.728272, 0.271728), // 655
            new DataPoint(0.729969, 0.270031), // 660
            new DataPoint(0.731089, 0.268911), // 665
            new DataPoint(0.731993, 0.268007), // 670
            new DataPoint(0.732719, 0.267281), // 675
            new DataPoint(0.733417, 0.266583), // 680
            new DataPoint(0.734047, 0.265953), // 685
            new DataPoint(0.734390, 0.265610), // 690
            new DataPoint(0.734592, 0.265408), // 695
            new DataPoint(0.734690, 0.265310), // 700
        });

        /// <summary>
        /// 色度坐标 xyY 转换为 sRGB 颜色
        /// xyY → XYZ → linear sRGB (D65) → gamma. Negative components are cut to 0, and a colour
        /// brighter than the screen can show is scaled down as a whole so that its hue stays.
        /// </summary>
        /// <param name="x">色度坐标 x</param>
        /// <param name="y">色度坐标 y</param>
        /// <param name="Y">亮度 Y</param>
        /// <returns></returns>
        public static Color XyToRgb(float x, float y, float Y)
        {
            // y divides both X and Z below, so y = 0 would divide by zero and a negative y would
            // flip the signs; both cases give black.
            if (y <= 0)
            {
                return Color.Black;
            }
            // xyY → XYZ
            double X = x * Y / y;
            // Example with the D65 white point x = 0.3127, y = 0.3290, Y = 1: X = 0.3127 / 0.3290
            // ≈ 0.9505 and Z = 0.3583 / 0.3290 ≈ 1.0891.
            double Z = (1 - x - y) * Y / y;

            // XYZ → 线性 sRGB
            double r = 3.2404542 * X - 1.5371385 * Y - 0.4985314 * Z;
            // For that white example, r, g and b each come out at about 1.0 (r ≈ 3.0800 − 1.5371 −
            // 0.5430), which ends as (255, 255, 255).
            double g = -0.9692660 * X + 1.8760108 * Y + 0.0415560 * Z;
            double b = 0.0556434 * X - 0.2040259 * Y + 1.0572252 * Z;

            // 限制到 0~1
            r = Math.Max(r, 0);
            // Chromaticities outside the sRGB triangle, which includes most of the spectral locus,
            // give at least one negative channel. That channel is cut to 0 before the gamma step.
            g = Math.Max(g, 0);
            b = Math.Max(b, 0);
            double max = Math.Max(r, Math.Max(g, b));
            // Only colours that are too bright are scaled, and all three channels by the same
            // factor, so their ratios stay: (2.0, 1.0, 0.5) becomes (1.0, 0.5, 0.25). Darker
            // colours keep their level.
            if (max > 1)
            {
                r /= max;
                g /= max;
                b /= max;
            }

            return Color.FromArgb(255, GammaToByte(r), GammaToByte(g), GammaToByte(b));
        }

        /// <summary>
        /// sRGB 伽马校正，结果 0~255
        /// </summary>
        private static int GammaToByte(double c)
        {
            // Uses a linear segment up to 0.0031308 and a power curve above it. Example: c = 0.5
            // gives 1.055 × 0.5^(1/2.4) − 0.055 ≈ 0.7354, and 0.7354 × 255 ≈ 187.5 rounds to 188.
            double v = c <= 0.0031308 ? 12.92 * c : 1.055 * Math.Pow(c, 1 / 2.4) - 0.055;
            // Clamping v to 0..1 keeps the result in 0..255, the range Color.FromArgb accepts
            // without throwing. Math.Round here rounds exact halves to the even neighbour.
            return (int)Math.Round(Math.Min(Math.Max(v, 0), 1) * 255);
        }
    }
}
