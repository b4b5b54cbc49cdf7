/*
 * Declares two memberless marker interfaces; this ICloneable is distinct from System.ICloneable.
 */
namespace App.Core
{
    public interface ICloneable;

    public interface IValidatable;
}
