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
    /// Every failure message in the accessor is passed to DeleteWarning, with no check of severity.
    /// Returning Continue lets the transaction go on processing.
    /// </summary>
    public FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor)
    {
      IList<FailureMessageAccessor> fails = failuresAccessor.GetFailureMessages();

      foreach (FailureMessageAccessor f in fails)
      {
        failuresAccessor.DeleteWarning(f);
      }

      return FailureProcessingResult.Continue;
    }
  }
}
