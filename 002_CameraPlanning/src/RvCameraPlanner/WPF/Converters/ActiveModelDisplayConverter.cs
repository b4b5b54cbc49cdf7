using System;
using System.Globalization;
using System.Windows.Data;

namespace RvCameraPlanner.WPF.Converters
{
    /// <summary>
    /// True for the title of the document the planner was opened on, so the window can mark it.
    /// </summary>
    public class ActiveModelDisplayConverter : IValueConverter
    {
        public static string ActiveDocumentTitle { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value as string == ActiveDocumentTitle;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => Binding.DoNothing;
    }
}
