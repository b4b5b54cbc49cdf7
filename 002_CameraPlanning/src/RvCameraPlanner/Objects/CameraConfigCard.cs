using System.Collections.ObjectModel;
using System.Windows.Input;
using Autodesk.Revit.DB;
using CameraPlanning.Common;
using Newtonsoft.Json;
using RvCameraPlanner.Enums;
using RvCameraPlanner.WPF.DataModels;

namespace RvCameraPlanner.Objects
{
    /// <summary>
    /// The settings of one kind of camera. Objects picked in the window are not saved: the filter
    /// is saved by its name, which follows the filter picked, and the category by its name and value.
    /// </summary>
    public class CameraConfigCard : BaseViewModel
    {
        private string _displayName;
        private BuiltInCategory _cameraCategory;
        private string _cameraCategoryName;
        private CategoryItem _selectedCategory;
        private FilterStatusItem _selectedFilter;
        private RegionConfigurationMode _regionConfigMode;

        public string DisplayName { get => _displayName; set { _displayName = value; OnPropertyChanged(); } }

        public BuiltInCategory CameraCategory { get => _cameraCategory; set { _cameraCategory = value; OnPropertyChanged(); } }

        public string CameraCategoryName { get => _cameraCategoryName; set { _cameraCategoryName = value; OnPropertyChanged(); } }

        public RegionConfigurationMode RegionConfigMode { get => _regionConfigMode; set { _regionConfigMode = value; OnPropertyChanged(); } }

        public string SelectedFilterName { get; set; }

        public ObservableCollection<RegionConfigItem> RegionConfigs { get; } = new();

        public ObservableCollection<ParameterConfigItem> ParameterConfigs { get; } = new();

        [JsonIgnore]
        public CategoryItem SelectedCategory { get => _selectedCategory; set { _selectedCategory = value; OnPropertyChanged(); } }

        [JsonIgnore]
        public FilterStatusItem SelectedFilter
        {
            get => _selectedFilter;
            set
            {
                _selectedFilter = value;
                if (value != null) SelectedFilterName = value.Name;
                OnPropertyChanged();
            }
        }

        [JsonIgnore]
        public ICommand DeleteCardCommand { get; set; }
    }
}
