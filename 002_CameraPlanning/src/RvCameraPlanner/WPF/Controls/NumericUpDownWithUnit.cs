using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;

namespace RvCameraPlanner.WPF.Controls
{
    /// <summary>
    /// A number with its unit and buttons that step it up and down.
    /// </summary>
    public class NumericUpDownWithUnit : UserControl
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(double),
            typeof(NumericUpDownWithUnit), new FrameworkPropertyMetadata(0d, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault));

        public static readonly DependencyProperty UnitProperty =
            DependencyProperty.Register(nameof(Unit), typeof(string), typeof(NumericUpDownWithUnit));

        public static readonly DependencyProperty StepProperty =
            DependencyProperty.Register(nameof(Step), typeof(double), typeof(NumericUpDownWithUnit), new PropertyMetadata(1d));

        public NumericUpDownWithUnit()
        {
            var number = new TextBox { MinWidth = 60 };
            number.SetBinding(TextBox.TextProperty, new Binding(nameof(Value)) { Source = this });
            var unit = new TextBlock { Margin = new Thickness(4, 0, 4, 0), VerticalAlignment = VerticalAlignment.Center };
            unit.SetBinding(TextBlock.TextProperty, new Binding(nameof(Unit)) { Source = this });
            var up = new RepeatButton { Content = "+" };
            up.Click += (_, _) => Value += Step;
            var down = new RepeatButton { Content = "-" };
            down.Click += (_, _) => Value -= Step;
            Content = new StackPanel { Orientation = Orientation.Horizontal, Children = { number, unit, up, down } };
        }

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        public string Unit
        {
            get => (string)GetValue(UnitProperty);
            set => SetValue(UnitProperty, value);
        }

        public double Step
        {
            get => (double)GetValue(StepProperty);
            set => SetValue(StepProperty, value);
        }
    }
}
