/// <summary>
/// Base of the library's records; the measure sets override the parameter name with storage of their own.
/// </summary>
public abstract class RecordBase
{
    public virtual string ParamName { get; set; }
}
