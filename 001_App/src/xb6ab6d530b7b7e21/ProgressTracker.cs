using System.Windows.Forms;
using xcd4cb1670ff8d592;

namespace xb6ab6d530b7b7e21
{
    /// <summary>
    /// A progress window with a cancel button, stepped once per item.
    /// </summary>
    public class ProgressTracker
    {
        private Form form;
        private ProgressBar bar;
        private CancelStatus status;

        /// <summary>
        /// Shows the window titled with the caption, for the given number of steps, with the cancel button's text.
        /// </summary>
        public void xe1ddd7a9308e78fb(string caption, int steps, string cancelText)
        {
            bar = new ProgressBar { Dock = DockStyle.Top, Maximum = steps };
            var cancel = new Button { Text = cancelText, Dock = DockStyle.Bottom };
            cancel.Click += (_, _) => status = CancelStatus.KK;
            form = new Form { Text = caption, Width = 360, Height = 110, FormBorderStyle = FormBorderStyle.FixedDialog };
            form.Controls.Add(bar);
            form.Controls.Add(cancel);
            form.Show();
        }

        /// <summary>
        /// Steps the bar, lets the window take the user's clicks, and tells whether cancel was pressed.
        /// </summary>
        public CancelStatus xc7b1c3c93ff8225e()
        {
            if (bar.Value < bar.Maximum) bar.Value++;
            Application.DoEvents();
            return status;
        }

        public void x271e752e7dda3047() => form.Close();
    }
}
