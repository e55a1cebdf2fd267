using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALINFCTool.Source.UI.ColorPicker;
using DALINFCTool.Source.UI.Switch;
using Xunit;

namespace DALINFCTool.Tests
{
    public partial class ControlTests
    {
        // Raises a control's mouse or click event through its own On... method (no public way exists).
        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        private static void Click(Control control, int x, int y)
        {
            Raise(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        [Fact]
        public void SwitchRaisesItsEventOnChangeAndTakesClicksOnlyWithTriggerClick()
        {
            using (var customSwitch = new CustomSwitch())
            {
                var states = new List<bool>();
                customSwitch.SwitchStatusChangeEventHandler += (s, e) => states.Add(e.IsSwitchOn);
                customSwitch.ChangeSwitchSwitch(true);
                Assert.Equal(new[] { true }, states);

                var press = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
                Raise(customSwitch, "OnMouseDown", press);
                Assert.True(customSwitch.IsSwitchOn);
                Assert.Single(states);

                customSwitch.isTriggerClick = true;
                Raise(customSwitch, "OnMouseDown", press);
                Assert.False(customSwitch.IsSwitchOn);
                Assert.Equal(new[] { true, false }, states);
            }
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
