namespace RevitParameterGroups
{
  using System.Collections.Generic;

  using Autodesk.Revit.DB;

  /// <summary>
  /// Defines methods invoked by API clients for failure preprocessing.
  /// </summary>
  /// <remarks>Delete warnings.</remarks>
  public class WarningSuppressor : IFailuresPreprocessor
  {
    /// <summary>
    /// Every failure message of warning severity is deleted; other failures are left to Revit.
    /// Returning Continue lets the transaction go on processing.
    /// </summary>
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
      IList<FailureMessageAccessor> fails = failuresAccessor.GetFailureMessages();

      foreach (FailureMessageAccessor f in fails)
      {
        if (f.GetSeverity() == FailureSeverity.Warning)
        {
          failuresAccessor.DeleteWarning(f);
        }
      }

      return FailureProcessingResult.Continue;
    }
  }
}
