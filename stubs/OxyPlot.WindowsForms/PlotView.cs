// Stand-in for OxyPlot's Windows Forms view (OxyPlot.WindowsForms.PlotView), which no registry
// serves. Only what the project uses: a Control that holds a PlotModel and paints it with
// System.Drawing through the renderer in GraphicsRenderContext.cs.
using System.Drawing;
using System.Windows.Forms;

namespace OxyPlot.WindowsForms
{
    public class PlotView : Control
    {
        private PlotModel model;

        public PlotView()
        {
            SetStyle(ControlStyles.ResizeRedraw |
                 ControlStyles.AllPaintingInWmPaint |
                 ControlStyles.OptimizedDoubleBuffer |
                 ControlStyles.UserPaint, true);
        }

        /// <summary>
        /// The model shown; setting it repaints the view.
        /// </summary>
        public PlotModel Model
        {
            get { return model; }
            set
            {
                model = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (model == null || ClientSize.Width <= 0 || ClientSize.Height <= 0)
            {
                return;
            }
            IPlotModel plotModel = model;
            plotModel.Update(true);
            OxyColor background = plotModel.Background;
            e.Graphics.Clear(background.IsVisible() ? GraphicsRenderContext.ToColor(background) : BackColor);
            using (var rc = new GraphicsRenderContext(e.Graphics))
            {
                plotModel.Render(rc, new OxyRect(0, 0, ClientSize.Width, ClientSize.Height));
            }
        }
    }
}
