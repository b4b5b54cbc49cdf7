/*
 * Holds a replaceable list of configuration items as one record; the list starts empty.
 */
#region

using System.Collections.Generic;
using Contracts;

#endregion

namespace App.Models;

public class ItemCollection : RecordBase
{
    private List<IConfigItem> _items = new();


    public virtual List<IConfigItem> Items
    {
        get => _items;
        set => _items = value;
    }
}
