/*
 * Records a labelled on/off setting; the flag starts false and the label null until they are
 * assigned.
 */
#region

using Contracts;

#endregion

namespace App.Models;

public class NamedFlag : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private bool _isEnabled;
    private string _label;

    public virtual bool IsEnabled
    {
        get => _isEnabled;
        set => _isEnabled = value;
    }

    public virtual string Label
    {
        get => _label;
        set => _label = value;
    }
}
