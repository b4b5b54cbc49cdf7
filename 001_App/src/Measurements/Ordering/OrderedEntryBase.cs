/*
 * Holds two comparable keys, a rank, a ratio, an offset and a priority in readonly fields and
 * defines the ordering shared by every subclass. CompareTo sorts by primary key, then secondary
 * key, then rank, then ratio, then offset, stopping at the first nonzero result; priority is
 * stored but never compared. Arguments that are not OrderedEntryBase instances are ordered by
 * simple type name instead.
 */
namespace Measurements.Ordering
{
    
    public abstract class OrderedEntryBase : SortableBase, Capabilities.IMeasurable, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged, Capabilities.IDescribed, Capabilities.ITimed, Capabilities.IIndexed
    {
        
        private readonly System.IComparable primaryKey;
        
        private readonly System.IComparable secondaryKey;
        
        private readonly int rank;
        
        private readonly double ratio;
        
        private readonly double offset;
        
        private readonly int priority;
        
        public virtual System.IComparable PrimaryKey
        {
            get
            {
                return this.primaryKey;
            }
        }
        
        public virtual System.IComparable SecondaryKey
        {
            get
            {
                return this.secondaryKey;
            }
        }
        
        public virtual int Rank
        {
            get
            {
                return this.rank;
            }
        }
        
        public virtual double Ratio
        {
            get
            {
                return this.ratio;
            }
        }
        
        public virtual double Offset
        {
            get
            {
                return this.offset;
            }
        }
        
        public virtual int Priority
        {
            get
            {
                return this.priority;
            }
        }
        
        public OrderedEntryBase(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double offset, int priority)
        {
            this.primaryKey = primaryKey;
            this.secondaryKey = secondaryKey;
            this.rank = rank;
            this.ratio = ratio;
            this.offset = offset;
            this.priority = priority;
        }
        
        /// <summary>
        /// Precondition: other must be non-null, since a null reaches other.GetType() and throws
        /// NullReferenceException; this entry's PrimaryKey must also be non-null. The keys, rank,
        /// ratio and offset are read through the virtual properties, so subclass overrides change
        /// the ordering.
        /// </summary>
        public int CompareTo(Capabilities.IOrderable other)
        {
            OrderedEntryBase entry = other as OrderedEntryBase;
            if ((entry == null))
            {
                // Only the simple type name is compared, so two different types with the same name
                // in different namespaces return 0.
                return this.GetType().Name.CompareTo(other.GetType().Name);
            }
            // Keys are compared through IComparable.CompareTo(object), so both keys need
            // compatible runtime types; int.CompareTo(object), for instance, throws
            // ArgumentException when given a string.
            int byPrimary = this.PrimaryKey.CompareTo(entry.PrimaryKey);
            if ((byPrimary == 0))
            {
                int bySecondary = this.SecondaryKey.CompareTo(entry.SecondaryKey);
                if ((bySecondary == 0))
                {
                    int byRank = this.Rank.CompareTo(entry.Rank);
                    if ((byRank == 0))
                    {
                        // Double.CompareTo places NaN below every number and treats two NaNs as
                        // equal, so in an ascending sort an entry whose ratio is NaN comes before
                        // tied entries with numeric ratios.
                        int byRatio = this.Ratio.CompareTo(entry.Ratio);
                        if ((byRatio != 0))
                        {
                            return byRatio;
                        }
                        return this.Offset.CompareTo(entry.Offset);
                    }
                    return byRank;
                }
                return bySecondary;
            }
            return byPrimary;
        }
    }
}
