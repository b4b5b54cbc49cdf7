/*
 * Declares six memberless interfaces; this IDescribed is distinct from Abstractions.IDescribed.
 */
namespace Capabilities
{
    public interface IMeasurable;

    public interface IOrderable;

    public interface IDescribed;

    public interface ITimed;

    public interface IIndexed;

    public interface ISampled;
}
