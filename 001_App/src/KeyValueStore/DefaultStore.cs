using System.Windows.Forms;

namespace KeyValueStore
{
    /// <summary>
    /// Asks the user for a file path; every member returns an empty string when the dialog is cancelled.
    /// </summary>
    public static class DefaultStore
    {
        public static string GetSavePath(string filter) => Ask(new SaveFileDialog { Filter = filter });

        public static string GetOpenPath(string filter) => Ask(new OpenFileDialog { Filter = filter });

        public static string SelectFile(string[] parts) => GetOpenPath(string.Join("|", parts));

        private static string Ask(FileDialog dialog)
        {
            using (dialog)
                return dialog.ShowDialog() == DialogResult.OK ? dialog.FileName : string.Empty;
        }
    }
}
