/*
 * Describes a persistable chart series: a title from the default caption, lists of points and
 * label strings, and a visibility flag that starts true.
 */
#region

using System.Collections.Generic;
using App.Strings;
using Contracts;

#endregion

namespace App.Charting;

public class DataSet : IPersistable
{
    private string _title = StringTable.DefaultCaption();
    /// <summary>
    /// Both lists start empty rather than null, so items can be added at once, but the setters can
    /// still replace them.
    /// </summary>
    private List<DataPoint> _points = new();
    private List<string> _labels = new();
    private bool _visible = true;

    public virtual List<DataPoint> Points
    {
        get => _points;
        set => _points = value;
    }

    public virtual string Title
    {
        get => _title;
        set => _title = value;
    }

    public virtual List<string> Labels
    {
        get => _labels;
        set => _labels = value;
    }

    public virtual bool Visible
    {
        get => _visible;
        set => _visible = value;
    }
}
