// Stand-in for Revit's API, written from this project's calls; Revit itself is not part of these sources.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public enum BuiltInParameterGroup;

    public enum FailureProcessingResult
    {
        Continue
    }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }

    public enum FailureSeverity
    {
        Warning,
        Error
    }

    /// <summary>
    /// One failure message; its severity is given by whoever raises it.
    /// </summary>
    public class FailureMessageAccessor(FailureSeverity severity)
    {
        public FailureSeverity GetSeverity() => severity;
    }

    /// <summary>
    /// The failure messages a transaction raised; a caller adds them, a preprocessor reads and deletes them.
    /// </summary>
    public class FailuresAccessor
    {
        private readonly List<FailureMessageAccessor> messages = new();

        public void Add(FailureMessageAccessor message) => messages.Add(message);

        public IList<FailureMessageAccessor> GetFailureMessages() => new List<FailureMessageAccessor>(messages);

        public void DeleteWarning(FailureMessageAccessor message)
        {
            if (message.GetSeverity() != FailureSeverity.Warning)
            {
                throw new ArgumentException("The failure message is not a warning.", nameof(message));
            }

            messages.Remove(message);
        }
    }
}
