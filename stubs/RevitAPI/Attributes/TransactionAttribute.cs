// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode
    {
        Manual
    }

    /// <summary>
    /// How a command's changes to the document are made: Manual means the command starts its own transactions.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TransactionAttribute : Attribute
    {
        public TransactionAttribute(TransactionMode mode) => Mode = mode;

        public TransactionMode Mode { get; }
    }
}
