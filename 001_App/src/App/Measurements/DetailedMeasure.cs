// ReSharper disable PossibleMultipleEnumeration
using Abstractions;
using Annotations;
using Contracts;
using Geometry;

namespace App.Measurements;

/// <summary>
/// Stores exposure settings and camera and target geometry as independent virtual properties that
/// derived types can override. No member computes one value from another, so values such as the
/// base lengths and SegmentLength hold only what a caller assigned.
/// </summary>
public class DetailedMeasure : RecordBase, IExtended, ILabeled, IMeasured, IIdentified, IPersistable,
    Core.ICloneable, IVersioned, IDescribed, Core.IValidatable
{
    /// <summary>
    /// Starts null; ParamName reads and writes it with no checks, so null and empty names pass
    /// through unchanged.
    /// </summary>
    private string paramName;

    public override string ParamName
    {
        get => paramName;
        set => paramName = value;
    }

    [Ordinal] public virtual double Exposure { get; set; }
    /// <summary>
    /// Assigned separately from Exposure; nothing here keeps the two equal.
    /// </summary>
    [Ordinal] public virtual double ExposureCopy { get; set; }
    [Display] public virtual double FStop { get; set; }
    /// <summary>
    /// Each EntryOrigin property starts as null until set, so code reading the camera or target
    /// origins must allow for a missing value.
    /// </summary>
    [Writable] public virtual EntryOrigin CameraOrigin { get; set; }
    [Optional] public virtual EntryOrigin DirectionToAim { get; set; }
    [Display] public virtual EntryOrigin TargetObject { get; set; }
    [ReadOnly] public virtual EntryOrigin TargetOrigin { get; set; }
    [Writable] public virtual double CameraHeight { get; set; }
    [Writable] public virtual double TargetHeight { get; set; }
    [Writable] public virtual double PitchCamera { get; set; }
    [Writable] public virtual double RotationAngle { get; set; }
    [Optional] public virtual double RotationTarget { get; set; }
    [Optional] public virtual double Concordance { get; set; }
    [Optional] public virtual double CameraPara { get; set; }
    [Optional] public virtual double CameraPerp { get; set; }
    /// <summary>
    /// Range-marked properties are plain auto-properties: the setter accepts any double, including
    /// negative values or NaN.
    /// </summary>
    [Range] public virtual double CamParaBase { get; set; }
    [Range] public virtual double CamPerBase { get; set; }

    [Range] public virtual double TargetPara { get; set; }

    [Range] public virtual double TargetPerp { get; set; }
    [Range] public virtual double TarParaBase { get; set; }

    [Range] public virtual double TarPerBase { get; set; }

    [Range] public virtual double SegmentLength { get; set; }
}

/// <summary>
/// Holds the same camera and target values as DetailedMeasure plus height, width, image size and
/// field-of-view figures, all only stored and never derived here.
/// </summary>
public class FullMeasure : RecordBase, IExtended, ILabeled, IMeasured, IIdentified, IPersistable,
    Core.ICloneable, IVersioned, IDescribed, Core.IValidatable
{
    private string paramName;

    public override string ParamName
    {
        get => paramName;
        set => paramName = value;
    }

    [Ordinal] public virtual double Height { get; set; }
    [Ordinal] public virtual double Width { get; set; }
    /// <summary>
    /// Diagonal is not computed from Height and Width: with Height 3 and Width 4 it still reads 0,
    /// not 5, until something assigns it.
    /// </summary>
    [Display] public virtual double Diagonal { get; set; }
    [Writable] public virtual EntryOrigin CameraOrigin { get; set; }
    [Optional] public virtual EntryOrigin DirectionToAim { get; set; }
    [Display] public virtual EntryOrigin TargetObject { get; set; }
    [ReadOnly] public virtual EntryOrigin TargetOrigin { get; set; }
    [Writable] public virtual double Exposure { get; set; }
    /// <summary>
    /// Like Exposure, it is set on its own, and neither property updates the other.
    /// </summary>
    [Writable] public virtual double ExposureCopy { get; set; }
    [Writable] public virtual double FStop { get; set; }
    [Writable] public virtual double CameraHeight { get; set; }
    [Writable] public virtual double TargetHeight { get; set; }
    [Writable] public virtual double PitchCamera { get; set; }
    [Writable] public virtual double RotationAngle { get; set; }
    [Writable] public virtual double RotationTarget { get; set; }
    [Optional] public virtual double Concordance { get; set; }
    [Optional] public virtual double CameraPara { get; set; }
    [Optional] public virtual double CameraPerp { get; set; }
    [Optional] public virtual double CamParaBase { get; set; }
    [Optional] public virtual double CamPerBase { get; set; }

    [Optional] public virtual double TargetPara { get; set; }

    [Range] public virtual double TargetPerp { get; set; }
    [Range] public virtual double TarParaBase { get; set; }
    [Range] public virtual double TarPerBase { get; set; }
    public virtual double HeightOfImages { get; set; }
    [Range] public virtual double WidthOfImages { get; set; }
    /// <summary>
    /// Distance is an independent value; changing it or the image sizes leaves the field-of-view
    /// properties below as they were.
    /// </summary>
    [Range] public virtual double Distance { get; set; }
    [Range] public virtual double FOVDiagonalImage { get; set; }
    [Range] public virtual double FOVDiagonalView { get; set; }
    [Range] public virtual double FOVHorizontalView { get; set; }
    [Range] public virtual double FOVVerticalView { get; set; }
    [Range] public virtual double HorizontalImage { get; set; }
    [Range] public virtual double HorizontalView { get; set; }
    [Range] public virtual double VerticalImage { get; set; }
}
