// ReSharper disable PossibleMultipleEnumeration
using Abstractions;
using Annotations;
using Contracts;
using Geometry;

namespace App.Measurements;

/// <summary>
/// Holds measurement values as plain virtual properties with no logic of its own; every double
/// starts at 0 until assigned.
/// </summary>
public class BasicMeasure : RecordBase, IDimensioned, IMeasured, IIdentified, IPersistable, Core.ICloneable,
    IVersioned, IDescribed, Core.IValidatable
{
    /// <summary>
    /// Backing store for ParamName; it is null until a caller assigns it.
    /// </summary>
    private string paramName;

    /// <summary>
    /// Overrides the base member with a bare field read and write, so a null or empty name is
    /// stored as given.
    /// </summary>
    public override string ParamName
    {
        get => paramName;
        set => paramName = value;
    }

    [Ordinal] public virtual double MinValue { get; set; }
    [Display] public virtual double Value { get; set; }
    [Display] public virtual double Integer { get; set; }

    /// <summary>
    /// Stored on its own; nothing here copies Value into it, so the two differ unless callers set
    /// both.
    /// </summary>
    [ReadOnly] public virtual double DoubleCopy { get; set; }

    [Writable] public virtual double Temperature { get; set; }
}

/// <summary>
/// EntryOrigin properties here default to null, so readers must handle an unset origin.
/// </summary>
public class ExtendedMeasure : RecordBase, ILabeled, IMeasured, IIdentified, IPersistable, Core.ICloneable,
    IVersioned, IDescribed, Core.IValidatable
{
    private string paramName;

    #region


    public override string ParamName
    {
        get => paramName;
        set => paramName = value;
    }

    [Ordinal]
    public virtual double Fave { get; set; }

    [Display] public virtual double El3 { get; set; }

    [Writable] public virtual EntryOrigin PrimaryOrigin { get; set; }

    [Display] public virtual EntryOrigin SecondaryOrigin { get; set; }

    [ReadOnly] public virtual EntryOrigin ReferenceOrigin { get; set; }

    [Optional] public virtual EntryOrigin AlternateOrigin { get; set; }

    #endregion
}
