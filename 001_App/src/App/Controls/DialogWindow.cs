using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace App.Controls;

/// <summary>
/// A dialog whose named inputs are read back as values when it is confirmed.
/// </summary>
public class DialogWindow : Window;

public static class DialogValues
{
    /// <summary>
    /// True when no named input holds a validation error and, unless empty values are allowed, every one has a value.
    /// </summary>
    public static bool Validate(Window window, bool allowEmpty) =>
        Inputs(window).All(input => !Validation.GetHasError(input) && (allowEmpty || !string.IsNullOrEmpty(ValueOf(input)?.ToString())));

    /// <summary>
    /// The value of each named input, by its name.
    /// </summary>
    public static Dictionary<string, object> Collect(Window window) => Inputs(window).ToDictionary(input => input.Name, ValueOf);

    private static IEnumerable<FrameworkElement> Inputs(DependencyObject parent) =>
        LogicalTreeHelper.GetChildren(parent).OfType<DependencyObject>().SelectMany(child =>
            child is FrameworkElement { Name.Length: > 0 } input && IsInput(input) ? new[] { input } : Inputs(child));

    private static bool IsInput(FrameworkElement element) => element is TextBox or ToggleButton or Selector or PathTextButton;

    private static object ValueOf(FrameworkElement input) => input switch
    {
        TextBox textBox => textBox.Text,
        ToggleButton toggle => toggle.IsChecked,
        Selector selector => selector.SelectedItem,
        PathTextButton button => button.SelectedPath,
        _ => null
    };
}
