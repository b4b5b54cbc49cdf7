using System.Windows;
using System.Windows.Media;

namespace RvCameraPlanner.WPF.Controls
{
    public static class VisualTreeUtils
    {
        /// <summary>
        /// The first descendant of the given type, searched depth first, or null.
        /// </summary>
        public static T FindVisualChild<T>(DependencyObject parent) where T : DependencyObject
        {
            for (var i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                var found = child as T ?? FindVisualChild<T>(child);
                if (found != null) return found;
            }
            return null;
        }
    }
}
