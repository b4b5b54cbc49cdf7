/*
 * Declares three memberless interfaces and two enums without named members.
 */
namespace Measurements.Ordering
{
    public interface SortableBase;

    public interface IFlagged;

    public interface IRanked;

    public enum MeasureUnit;

    public enum EntryKind;
}
