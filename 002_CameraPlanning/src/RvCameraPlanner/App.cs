using Autodesk.Revit.UI;
using CameraPlanning.RevitTools;

namespace RvCameraPlanner
{
    /// <summary>
    /// The add-in as Revit loads it. It holds what the planner shares while Revit runs: the saved
    /// window bounds and the session's active document.
    /// </summary>
    public class App : IExternalApplication
    {
        public static WindowManager WindowManager { get; } = new();

        public static Utilities RevitUtils { get; } = new();

        public Result OnStartup(UIControlledApplication application) => Result.Succeeded;

        public Result OnShutdown(UIControlledApplication application) => Result.Succeeded;
    }
}
