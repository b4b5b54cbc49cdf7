/*
 * Holds a series setting record: a list of numbers, a caption from the default caption, a weight
 * that starts at 1 and a linked chart data set.
 */
#region

using System.Collections.Generic;
using App.Charting;
using App.Strings;
using Contracts;

#endregion

namespace App.Models;

public class SeriesSetting : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private DataSet _dataset;
    /// <summary>
    /// Values starts as an empty list while Dataset starts null, so only the list can be used
    /// before anything is assigned.
    /// </summary>
    private List<double> _values = new();
    private string _caption = StringTable.DefaultCaption();
    private double _weight = 1f;

    public virtual List<double> Values
    {
        get => _values;
        set => _values = value;
    }

    public virtual string Caption
    {
        get => _caption;
        set => _caption = value;
    }

    public virtual double Weight
    {
        get => _weight;
        set => _weight = value;
    }

    public virtual DataSet Dataset
    {
        get => _dataset;
        set => _dataset = value;
    }
}
