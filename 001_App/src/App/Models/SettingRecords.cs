/*
 * Defines the base configuration records: an integer with a description, a list of integers with a
 * label, a pair of strings, a list of names with a note, and a generic list with a tag. Each of
 * them can be displayed and persisted. The pair and name-list records are the bases that the array
 * and plain variants in the group records extend.
 */
#region

using System.Collections.Generic;
using System.Windows.Forms;
using App.Strings;
using Contracts;
using KeyValueStore;

#endregion

namespace App.Models;

public class IntegerSetting : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private int _number;
    /// <summary>
    /// Description and Label start from the string table's default caption, while First, Second and
    /// Note start null.
    /// </summary>
    private string _description = StringTable.DefaultCaption();

    public virtual int Number
    {
        get => _number;
        set => _number = value;
    }

    public virtual string Description
    {
        get => _description;
        set => _description = value;
    }
}

public class IntegerListSetting : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private List<int> _numbers = new();
    private string _label = StringTable.DefaultCaption();

    public virtual List<int> Numbers
    {
        get => _numbers;
        set => _numbers = value;
    }

    public virtual string Label
    {
        get => _label;
        set => _label = value;
    }
}

public class TextPair : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private string _first;
    private string _second;

    public virtual string First
    {
        get => _first;
        set => _first = value;
    }

    public virtual string Second
    {
        get => _second;
        set => _second = value;
    }
}

public class TextListItem : RecordBase, IConfigItem, IDisplayItem, IPersistable
{
    private List<string> _names = new();
    private string _note;

    public virtual List<string> Names
    {
        get => _names;
        set => _names = value;
    }

    public virtual string Note
    {
        get => _note;
        set => _note = value;
    }
}

public class TypedList<T> : ItemListBase<T>, IConfigItem, IDisplayItem, IPersistable
{
    /// <summary>
    /// Values is declared here and starts empty, while Tag starts null.
    /// </summary>
    private List<T> _values = new();
    private string _tag;

    public virtual List<T> Values
    {
        get => _values;
        set => _values = value;
    }

    public virtual string Tag
    {
        get => _tag;
        set => _tag = value;
    }
}
