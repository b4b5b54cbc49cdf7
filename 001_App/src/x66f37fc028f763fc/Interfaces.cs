namespace x66f37fc028f763fc
{
    public interface IMeasurable;

    public interface IOrderable;

    public interface IDescribed;

    public interface ITimed;

    public interface IIndexed;

    public interface ISampled;
}
