/*
 * Stores ten immutable values and orders entries lexicographically over them. The constructor sets
 * the fields once, but CompareTo reads them through virtual properties. A subclass that overrides
 * one of these properties therefore changes how its instances sort. IComparable<IOrderable> is the
 * only implemented interface that declares members; the others are empty markers here.
 */
namespace Measurements.Ordering
{
    
    /// <summary>
    /// Abstract base with ten ordering values, all fixed at construction and compared in
    /// constructor order. Any other IOrderable is ordered by its short type name, as in
    /// OrderedEntryBase and SimpleEntryBase.
    /// </summary>
    public abstract class ScoredBase : SortableBase, Capabilities.IMeasurable, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged, Capabilities.IDescribed, Capabilities.ITimed, Capabilities.ISampled
    {
        
        /// <summary>
        /// The keys may be any IComparable. The calling entry's key receives the CompareTo call, so
        /// it must not be null. For built-in types such as int or string, the other key must be of
        /// the same type, and a null other key sorts lower.
        /// </summary>
        private readonly System.IComparable primaryKey;
        
        private readonly System.IComparable secondaryKey;
        
        private readonly System.IComparable tertiaryKey;
        
        private readonly System.IComparable quaternaryKey;
        
        private readonly int rank;
        
        private readonly double ratio;
        
        private readonly MeasureUnit unit;
        
        private readonly double amount;
        
        private readonly EntryKind kind;
        
        private readonly Geometry.EntryAnchor anchor;
        
        public virtual System.IComparable PrimaryKey => this.primaryKey;
        
        public virtual System.IComparable SecondaryKey => this.secondaryKey;
        
        public virtual System.IComparable TertiaryKey => this.tertiaryKey;
        
        public virtual System.IComparable QuaternaryKey => this.quaternaryKey;
        
        public virtual int Rank => this.rank;
        
        public virtual double Ratio => this.ratio;
        
        public virtual MeasureUnit Unit => this.unit;
        
        public virtual double Amount => this.amount;
        
        public virtual EntryKind Kind => this.kind;
        
        public virtual Geometry.EntryAnchor Anchor => this.anchor;
        
        /// <summary>
        /// No argument is checked; nulls and NaN are stored as given.
        /// </summary>
        public ScoredBase(System.IComparable primaryKey, System.IComparable secondaryKey, System.IComparable tertiaryKey, System.IComparable quaternaryKey, int rank, double ratio, MeasureUnit unit, double amount, EntryKind kind, Geometry.EntryAnchor anchor)
        {
            this.primaryKey = primaryKey;
            this.secondaryKey = secondaryKey;
            this.tertiaryKey = tertiaryKey;
            this.quaternaryKey = quaternaryKey;
            this.rank = rank;
            this.ratio = ratio;
            this.unit = unit;
            this.amount = amount;
            this.kind = kind;
            this.anchor = anchor;
        }
        
        public int CompareTo(Capabilities.IOrderable other)
        {
            ScoredBase entry = other as ScoredBase;
            if ((entry == null))
            {
                // Two different ScoredBase subclasses never reach this line; they compare field by
                // field. Name leaves out the namespace, and string.CompareTo is culture-sensitive,
                // so same-named types from different namespaces compare as 0.
                return this.GetType().Name.CompareTo(other.GetType().Name);
            }
            // Each value is compared only while all before it tie; ratio and amount use
            // double.CompareTo, so a NaN sorts below every number and equals another NaN.
            int result = this.PrimaryKey.CompareTo(entry.PrimaryKey);
            // For example, compare keys (A, 1, ...) with (A, 2, ...): the primary keys give 0, the
            // secondary keys give -1, and the remaining eight checks are skipped.
            if ((result == 0)) result = this.SecondaryKey.CompareTo(entry.SecondaryKey);
            if ((result == 0)) result = this.TertiaryKey.CompareTo(entry.TertiaryKey);
            if ((result == 0)) result = this.QuaternaryKey.CompareTo(entry.QuaternaryKey);
            if ((result == 0)) result = this.Rank.CompareTo(entry.Rank);
            if ((result == 0)) result = this.Ratio.CompareTo(entry.Ratio);
            if ((result == 0)) result = this.Unit.CompareTo(entry.Unit);
            if ((result == 0)) result = this.Amount.CompareTo(entry.Amount);
            if ((result == 0)) result = this.Kind.CompareTo(entry.Kind);
            // When all ten values tie the result is 0, even for different objects or subclasses. A
            // SortedSet or sorted dictionary therefore treats such entries as duplicates.
            if ((result == 0)) result = this.Anchor.CompareTo(entry.Anchor);
            return result;
        }
    }
}
