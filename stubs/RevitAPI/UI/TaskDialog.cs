// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;

namespace Autodesk.Revit.UI
{
    /// <summary>
    /// Shows a message to the user: here its title and text are written to standard output.
    /// </summary>
    public static class TaskDialog
    {
        public static void Show(string title, string mainInstruction) => Console.WriteLine($"[{title}] {mainInstruction}");
    }
}
