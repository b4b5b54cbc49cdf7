/*
 * Wraps a single value of any type as a record; the value starts null.
 */
#region

using Contracts;

#endregion

namespace App.Models;

public class ValueItem : RecordBase
{
    private object _value;

    public virtual object Value
    {
        get => _value;
        set => _value = value;
    }
}
