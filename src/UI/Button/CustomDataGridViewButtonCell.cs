/*
 * Draws a DataGridView button cell without the default button look. The cell background and border
 * are painted by hand, then a flat filled rectangle inset by a fixed padding, with the formatted
 * text centred on it in white. The colour and padding are set once in the constructor and read on
 * every paint.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DALINFCTool.Source.UI.Button
{
    /// <summary>
    /// 自定义表格按钮单元格：按指定颜色和内边距绘制的扁平按钮，文字白色居中
    /// </summary>
    public class CustomDataGridViewButtonCell : DataGridViewButtonCell
    {
        private readonly Color mBackColor;
        private readonly Padding mPadding;

        /// <param name="back">按钮颜色</param>
        /// <param name="padding">按钮与单元格边缘的距离</param>
        public CustomDataGridViewButtonCell(Color back, Padding padding)
        {
            mBackColor = back;
            mPadding = padding;
        }

        /// <summary>
        /// Paints the cell background and border as a plain cell, then the button: a flat
        /// rectangle of the cell inset by the padding, filled with the button colour, with the
        /// cell's text centred on it in white.
        /// </summary>
        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates elementState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle,
            DataGridViewPaintParts paintParts)
        {
            // 单元格背景
            if ((paintParts & DataGridViewPaintParts.Background) != 0)
            {
                // The selection colour is used only when the cell is selected and the caller asked
                // for the selection background; otherwise the normal back colour fills the whole
                // cell.
                bool selected = (elementState & DataGridViewElementStates.Selected) != 0
                    && (paintParts & DataGridViewPaintParts.SelectionBackground) != 0;
                using (var brush = new SolidBrush(selected ? cellStyle.SelectionBackColor : cellStyle.BackColor))
                {
                    graphics.FillRectangle(brush, cellBounds);
                }
            }
            // 单元格边框
            if ((paintParts & DataGridViewPaintParts.Border) != 0)
            {
                PaintBorder(graphics, clipBounds, cellBounds, cellStyle, advancedBorderStyle);
            }

            // 按钮
            var buttonBounds = new Rectangle(cellBounds.X + mPadding.Left, cellBounds.Y + mPadding.Top,
                cellBounds.Width - mPadding.Horizontal, cellBounds.Height - mPadding.Vertical);
            // Example: a 100 × 30 cell with padding 10 left and right and 5 top and bottom gives
            // an 80 × 20 button at (X+10, Y+5). A padding larger than the cell leaves only the
            // background and border.
            if (buttonBounds.Width <= 0 || buttonBounds.Height <= 0)
            {
                return;
            }
            using (var brush = new SolidBrush(mBackColor))
            {
                graphics.FillRectangle(brush, buttonBounds);
            }
            // Non-string or empty formatted values draw no text. The fill above is drawn whatever
            // paintParts says; only the text checks ContentForeground.
            var text = formattedValue as string;
            if ((paintParts & DataGridViewPaintParts.ContentForeground) != 0 && !string.IsNullOrEmpty(text))
            {
                TextRenderer.DrawText(graphics, text, cellStyle.Font, buttonBounds, Color.White,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
        }
    }
}
