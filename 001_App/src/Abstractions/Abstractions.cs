/*
 * Declares six marker interfaces, none with any members.
 */
namespace Abstractions
{
    public interface IMeasured;

    public interface IIdentified;

    public interface IDescribed;

    public interface ILabeled;

    public interface IExtended;

    public interface IDimensioned;
}
