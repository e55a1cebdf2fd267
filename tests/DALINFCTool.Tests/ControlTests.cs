using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using DALINFCTool.Source.UI.ColorPicker;
using Xunit;

namespace DALINFCTool.Tests
{
    public partial class ControlTests
    {
        // A mouse click on a control, through its own OnMouseClick (no public way exists).
        internal static void Click(Control control, int x, int y)
        {
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        [Fact]
        public void DiagramReportsOnlyClicksInsideTheVisibleGamut()
        {
            using (var diagram = new CIE1931Diagram())
            {
                var picked = new List<double[]>();
                diagram.CoordinateChanged += (x, y) => picked.Add(new[] { x, y });

                // Bottom right of the plot: x near 0.8, y near 0, beyond the purple line.
                Click(diagram, diagram.Width - 20, diagram.Height - 40);
                Assert.Empty(picked);

                // The middle of the diagram lies inside the gamut.
                Click(diagram, diagram.Width / 2, diagram.Height / 2);
                Assert.Single(picked);
                Assert.InRange(picked[0][0], 0.3, 0.5);
                Assert.InRange(picked[0][1], 0.3, 0.5);
            }
        }
    }
}
