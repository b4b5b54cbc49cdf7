// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded
    }

    /// <summary>
    /// The session as an add-in sees it at start-up and shut-down.
    /// </summary>
    public class UIControlledApplication;

    public interface IExternalApplication
    {
        Result OnStartup(UIControlledApplication application);

        Result OnShutdown(UIControlledApplication application);
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public class UIDocument
    {
        public UIDocument(Document document) => Document = document;

        public Document Document { get; }
    }

    public class UIApplication
    {
        public UIApplication(UIDocument activeUIDocument) => ActiveUIDocument = activeUIDocument;

        public UIDocument ActiveUIDocument { get; }
    }

    /// <summary>
    /// What the host hands a command: the session with its active document.
    /// </summary>
    public class ExternalCommandData
    {
        public ExternalCommandData(UIApplication application) => Application = application;

        public UIApplication Application { get; }
    }
}
