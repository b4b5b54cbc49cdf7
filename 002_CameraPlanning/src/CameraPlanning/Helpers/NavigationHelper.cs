using System.Diagnostics;

namespace CameraPlanning.Helpers
{
    public static class NavigationHelper
    {
        /// <summary>
        /// Opens the address in the default browser.
        /// </summary>
        public static void Open(string url) => Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
    }
}
