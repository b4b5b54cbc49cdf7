/*
 * Declares two enums without named members; ScoredBase stores and compares an EntryAnchor.
 */
namespace Geometry
{
    public enum EntryOrigin;

    public enum EntryAnchor;
}
