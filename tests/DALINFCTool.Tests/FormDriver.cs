using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DALINFCTool.Tests
{
    /// <summary>
    /// Drives windows as a user would: raises a control's events through its own On... methods
    /// (no public way exists for labels and panels), and answers a modal dialog from a timer that
    /// ticks inside the dialog's modal loop.
    /// </summary>
    internal static class FormDriver
    {
        public static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        public static void Click(Control control, int x, int y)
        {
            Raise(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        public static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Pumps messages until done holds (worker threads report through Invoke), for at most
        /// 20 seconds.
        /// </summary>
        public static bool WaitFor(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>
        /// Runs answer on the next dialog of type T that opens, then makes sure it is closed.
        /// </summary>
        public static void OnDialog<T>(Action<T> answer) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (dialog == null)
                {
                    return;
                }
                timer.Stop();
                try
                {
                    answer(dialog);
                }
                finally
                {
                    dialog.Close();
                }
            };
            timer.Start();
        }
    }
}
