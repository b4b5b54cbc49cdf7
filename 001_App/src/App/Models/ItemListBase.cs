/*
 * Declares an abstract generic base over RecordBase that adds no members.
 */
namespace App.Models
{
    public abstract class ItemListBase<T> : RecordBase;
}
