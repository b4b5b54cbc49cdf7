namespace xcba329c2dccf710a
{
    public abstract class ItemListBase<T> : RecordBase;
}
