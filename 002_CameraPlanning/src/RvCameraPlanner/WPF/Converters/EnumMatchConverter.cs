using System;
using System.Globalization;
using System.Windows.Data;

namespace RvCameraPlanner.WPF.Converters
{
    /// <summary>
    /// Checks a radio button when the bound value is the member named by the parameter, and sets
    /// that member when the button is checked.
    /// </summary>
    public class EnumMatchConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            value?.ToString() == (string)parameter;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            value is true ? Enum.Parse(targetType, (string)parameter) : Binding.DoNothing;
    }
}
