using System.Collections.Generic;
using Autodesk.Revit.DB;
using RvCameraPlanner.Enums;
using RvCameraPlanner.Objects;

namespace CameraPlanning.Models
{
    /// <summary>
    /// The planner's settings as they are saved in the document and exported; Current is the set in use.
    /// </summary>
    public class AppSettings
    {
        private static AppSettings _current = new();

        public static AppSettings Current
        {
            get => _current;
            set => _current = value ?? new AppSettings();
        }

        public List<CameraConfigCard> CameraConfigCards { get; set; } = new();

        public ObstructionDetectionMode ObstructionDetectionMode { get; set; }

        public CameraElevationMode CameraElevationMode { get; set; }

        public double ElevationOffsetFromLevel { get; set; }

        public double OffsetFromCameraLevel { get; set; }

        public List<string> SelectedDocumentNames { get; set; } = new();

        public List<BuiltInCategory> ObstacleCategories { get; set; } = new();
    }
}
