using Autodesk.Revit.DB;

namespace CameraPlanning.RevitTools
{
    /// <summary>
    /// The running Revit session as the planner sees it: the document the command was started on.
    /// </summary>
    public class Utilities
    {
        public Document ActiveDocument { get; set; }
    }
}
