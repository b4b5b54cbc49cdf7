using CameraPlanning.RevitTools;

namespace RvCameraPlanner
{
    public class App
    {
        public static Utilities RevitUtils { get; } = new();
    }
}
