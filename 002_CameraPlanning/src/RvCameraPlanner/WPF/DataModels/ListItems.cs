using Autodesk.Revit.DB;
using CameraPlanning.Common;

namespace RvCameraPlanner.WPF.DataModels
{
    /// <summary>
    /// A model category; IsSelected marks it as an obstacle.
    /// </summary>
    public class CategoryItem : BaseViewModel
    {
        private bool _isSelected;

        public string Name { get; set; }

        public BuiltInCategory BuiltIn { get; set; }

        public bool IsSelected { get => _isSelected; set { _isSelected = value; OnPropertyChanged(); } }
    }

    /// <summary>
    /// A document searched for obstacles when checked; IsSelected is the row selection.
    /// </summary>
    public class DocumentItem : BaseViewModel
    {
        private bool _isChecked;
        private bool _isSelected;

        public string Name { get; set; }

        public bool IsChecked { get => _isChecked; set { _isChecked = value; OnPropertyChanged(); } }

        public bool IsSelected { get => _isSelected; set { _isSelected = value; OnPropertyChanged(); } }
    }

    /// <summary>
    /// A parameter of the card's category; the default item stands for no parameter.
    /// </summary>
    public class ParameterItem
    {
        public ParameterItem(string name, bool isDefault)
        {
            Name = name;
            IsDefault = isDefault;
        }

        public string Name { get; }

        public bool IsDefault { get; }
    }

    public class RegionTypeItem
    {
        public RegionTypeItem(string name) => Name = name;

        public string Name { get; }
    }

    /// <summary>
    /// A view filter and whether the active view shows it.
    /// </summary>
    public class FilterStatusItem
    {
        public string Name { get; set; }

        public bool Visible { get; set; }
    }

    public class LineStyleItem
    {
        public LineStyleItem(GraphicsStyle style)
        {
            Style = style;
            Name = style.Name;
        }

        public GraphicsStyle Style { get; }

        public string Name { get; }
    }
}
