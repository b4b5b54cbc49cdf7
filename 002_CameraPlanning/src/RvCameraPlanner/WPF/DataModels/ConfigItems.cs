using CameraPlanning.Common;
using Newtonsoft.Json;

namespace RvCameraPlanner.WPF.DataModels
{
    /// <summary>
    /// A region drawn with custom values. The line style is saved by its name, which follows the style picked.
    /// </summary>
    public class RegionConfigItem : BaseViewModel
    {
        private LineStyleItem _lineStyle;
        private string _filledRegionTypeName;
        private bool _useElementParameter;
        private double _distanceFromCamera;
        private double _visionAngleDegrees;

        public string FilledRegionTypeName { get => _filledRegionTypeName; set { _filledRegionTypeName = value; OnPropertyChanged(); } }

        public bool UseElementParameter { get => _useElementParameter; set { _useElementParameter = value; OnPropertyChanged(); } }

        public double DistanceFromCamera { get => _distanceFromCamera; set { _distanceFromCamera = value; OnPropertyChanged(); } }

        public double VisionAngleDegrees { get => _visionAngleDegrees; set { _visionAngleDegrees = value; OnPropertyChanged(); } }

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
    /// A region whose distance and angle come from element parameters. Parameters and line style
    /// are saved by their names, which follow the objects picked.
    /// </summary>
    public class ParameterConfigItem : BaseViewModel
    {
        private LineStyleItem _lineStyle;
        private ParameterItem _viewDistanceParameter;
        private ParameterItem _visionAngleParameter;
        private string _filledRegionTypeName;

        public string FilledRegionTypeName { get => _filledRegionTypeName; set { _filledRegionTypeName = value; OnPropertyChanged(); } }

        public string ViewDistanceParameterName { get; set; }

        public string VisionAngleParameterName { get; set; }

        public string LineStyleName { get; set; }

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
}
