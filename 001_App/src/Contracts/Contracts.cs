/*
 * Declares five memberless interfaces, two of which ScoredBase implements.
 */
namespace Contracts
{
    public interface IPersistable;

    public interface IVersioned;

    public interface ITagged;

    public interface IConfigItem;

    public interface IDisplayItem;
}
