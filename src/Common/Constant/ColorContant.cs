/*
 * Static background and text color pairs for a closed and an open state; every color is built
 * fully opaque.
 */
using System.Drawing;

namespace DALINFCTool.Source.Common.Constant
{
    public class ColorContant
    {
        public static readonly Color COLOR_CLOSE = Color.FromArgb(255, 232, 237, 238);
        public static readonly Color COLOR_OPEN = Color.FromArgb(255, 94, 206, 123);
        public static readonly Color TEXT_COLOR_CLOSE = Color.Black;
        public static readonly Color TEXT_COLOR_OPEN = Color.White;

    }
}
