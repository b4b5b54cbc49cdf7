/*
 * Holds a numeric setting record with a title, a scale factor that starts at 1, an optional
 * threshold and a linked chart data set that starts null.
 */
#region

using App.Charting;
using App.Strings;
using Contracts;

#endregion

namespace App.Models;

public class NumericSetting : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private DataSet _dataset;
    /// <summary>
    /// With NaN as the default, every comparison against an unset threshold is false, so test it
    /// with double.IsNaN.
    /// </summary>
    private double _threshold = double.NaN;
    private string _title = StringTable.DefaultCaption();
    private double _scale = 1f;

    public virtual double Threshold
    {
        get => _threshold;
        set => _threshold = value;
    }

    public virtual string Title
    {
        get => _title;
        set => _title = value;
    }

    public virtual double Scale
    {
        get => _scale;
        set => _scale = value;
    }

    public virtual DataSet Dataset
    {
        get => _dataset;
        set => _dataset = value;
    }
}
