/*
 * Defines configuration records that can be displayed and persisted. One is a named group holding
 * a payload of any type and a list of value items. The others are variants of the text-pair and
 * text-list records that either add a string array of lines or add nothing.
 */
#region

using System.Collections.Generic;
using App.Charting;
using Contracts;

#endregion

namespace App.Models;

public class ObjectGroup : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    /// <summary>
    /// Entries starts as an empty list, while Payload and Name start null.
    /// </summary>
    private List<ValueItem> _entries = new();
    private object _payload;
    private string _name;

    public virtual object Payload
    {
        get => _payload;
        set => _payload = value;
    }

    public virtual List<ValueItem> Entries
    {
        get => _entries;
        set => _entries = value;
    }

    public virtual string Name
    {
        get => _name;
        set => _name = value;
    }
}

public class StringArraySetting : TextPair, IConfigItem, IDisplayItem, IPersistable
{
    public virtual string[] Lines { get; set; }
}

public class ListArraySetting : TextListItem, IConfigItem, IDisplayItem, IPersistable
{
    public virtual string[] Lines { get; set; }
}

public class PlainTextItem : TextPair, IConfigItem, IDisplayItem, IPersistable;

public class PlainListItem : TextListItem, IConfigItem, IDisplayItem, IPersistable;
