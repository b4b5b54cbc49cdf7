using App.Strings;
using Autodesk.Revit.UI;

namespace Notifications
{
    /// <summary>
    /// Reports an error message to the user in a Revit task dialog under the add-in's caption.
    /// </summary>
    public static class ErrorReporter
    {
        public static void Show(string message) => TaskDialog.Show(StringTable.DefaultCaption(), message);
    }
}
