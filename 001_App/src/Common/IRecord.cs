/*
 * Declares IRecord, a marker interface with no members.
 */
namespace Common
{
    public interface IRecord;
}
