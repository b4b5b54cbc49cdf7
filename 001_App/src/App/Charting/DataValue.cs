namespace App.Charting;

/// <summary>
/// Metadata attached to a chart point.
/// </summary>
public class DataValue : RecordBase;
