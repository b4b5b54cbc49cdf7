using System.Windows.Forms;

namespace App.Progress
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
        public void Show(string caption, int steps, string cancelText)
        {
            bar = new ProgressBar { Dock = DockStyle.Top, Maximum = steps };
            var cancel = new Button { Text = cancelText, Dock = DockStyle.Bottom };
            cancel.Click += (_, _) => status = CancelStatus.Cancelled;
            form = new Form { Text = caption, Width = 360, Height = 110, FormBorderStyle = FormBorderStyle.FixedDialog };
            form.Controls.Add(bar);
            form.Controls.Add(cancel);
            form.Show();
        }

        /// <summary>
        /// Steps the bar, lets the window take the user's clicks, and tells whether cancel was pressed.
        /// </summary>
        public CancelStatus Step()
        {
            if (bar.Value < bar.Maximum) bar.Value++;
            Application.DoEvents();
            return status;
        }

        public void Close() => form.Close();
    }
}
