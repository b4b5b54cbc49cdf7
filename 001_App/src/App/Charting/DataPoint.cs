/*
 * Holds one chart point as a record: a weight that starts at 1, an optional metadata value that
 * starts null, and a caption taken from the string table's default caption.
 */
#region

using App.Strings;
using Contracts;

#endregion

namespace App.Charting;

public class DataPoint : RecordBase
{
    private DataValue _metadata;
    private double _weight = 1f;

    private string _caption = StringTable.DefaultCaption();

    public virtual double Weight
    {
        get => _weight;
        set => _weight = value;
    }

    public virtual DataValue Metadata
    {
        get => _metadata;
        set => _metadata = value;
    }

    public virtual string Caption
    {
        get => _caption;
        set => _caption = value;
    }
}
