using CameraPlanning.Common;
using Newtonsoft.Json;

namespace RvCameraPlanner.WPF.DataModels
{
    /// <summary>
    /// What every region config has: its filled region type and its line style. The line style is
    /// saved by its name, which follows the style picked.
    /// </summary>
    public abstract class RegionConfigBase : BaseViewModel
    {
        private string _filledRegionTypeName;
        private LineStyleItem _lineStyle;

        public string FilledRegionTypeName { get => _filledRegionTypeName; set { _filledRegionTypeName = value; OnPropertyChanged(); } }

        public string LineStyleName { get; set; }

        [JsonIgnore]
        public LineStyleItem LineStyle
        {
            get => _lineStyle;
            set
            {
                _lineStyle = value;
                if (value != null) LineStyleName = value.Name;
                OnPropertyChanged();
            }
        }
    }

    /// <summary>
    /// A region drawn with custom values.
    /// </summary>
    public class RegionConfigItem : RegionConfigBase
    {
        private bool _useElementParameter;
        private double _distanceFromCamera;
        private double _visionAngleDegrees;

        public bool UseElementParameter { get => _useElementParameter; set { _useElementParameter = value; OnPropertyChanged(); } }

        public double DistanceFromCamera { get => _distanceFromCamera; set { _distanceFromCamera = value; OnPropertyChanged(); } }

        public double VisionAngleDegrees { get => _visionAngleDegrees; set { _visionAngleDegrees = value; OnPropertyChanged(); } }
    }

    /// <summary>
    /// A region whose distance and angle come from element parameters, saved by their names,
    /// which follow the parameters picked.
    /// </summary>
    public class ParameterConfigItem : RegionConfigBase
    {
        private ParameterItem _viewDistanceParameter;
        private ParameterItem _visionAngleParameter;

        public string ViewDistanceParameterName { get; set; }

        public string VisionAngleParameterName { get; set; }

        [JsonIgnore]
        public ParameterItem ViewDistanceParameter
        {
            get => _viewDistanceParameter;
            set
            {
                _viewDistanceParameter = value;
                if (value != null) ViewDistanceParameterName = value.Name;
                OnPropertyChanged();
            }
        }

        [JsonIgnore]
        public ParameterItem VisionAngleParameter
        {
            get => _visionAngleParameter;
            set
            {
                _visionAngleParameter = value;
                if (value != null) VisionAngleParameterName = value.Name;
                OnPropertyChanged();
            }
        }
    }
}
