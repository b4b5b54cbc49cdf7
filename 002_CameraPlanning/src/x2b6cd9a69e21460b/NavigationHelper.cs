using System.Diagnostics;

namespace x2b6cd9a69e21460b
{
    public static class NavigationHelper
    {
        /// <summary>
        /// Opens the address in the default browser.
        /// </summary>
        public static void Open(string url) => Process.Start(new ProcessStartInfo(url) { UseShellExecute = true });
    }
}
