/*
 * Keeps two comparable keys, a rank and a ratio in readonly fields and supplies the CompareTo that
 * its subclasses inherit. Ordering runs primary key, secondary key, rank, ratio, returning the
 * first nonzero result. Arguments that are not SimpleEntryBase instances, OrderedEntryBase entries
 * included, are ordered by simple type name.
 */
namespace Measurements.Ordering
{
    
    public abstract class SimpleEntryBase : SortableBase, Capabilities.IMeasurable, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged, Capabilities.IDescribed, Capabilities.ITimed, Capabilities.ISampled
    {
        
        private readonly System.IComparable primaryKey;
        
        private readonly System.IComparable secondaryKey;
        
        private readonly int rank;
        
        private readonly double ratio;
        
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
        
        public SimpleEntryBase(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio)
        {
            this.primaryKey = primaryKey;
            this.secondaryKey = secondaryKey;
            this.rank = rank;
            this.ratio = ratio;
        }
        
        /// <summary>
        /// Reads through the virtual properties rather than the fields, so a subclass overriding
        /// Rank or Ratio changes its sort position. Example: with equal keys and both ranks 2,
        /// ratios 0.1 and 0.3 give a negative result, so this entry sorts first.
        /// </summary>
        public int CompareTo(Capabilities.IOrderable other)
        {
            SimpleEntryBase entry = other as SimpleEntryBase;
            if ((entry == null))
            {
                // A null other throws here, because the cast yields null and other.GetType() is
                // then called.
                return this.GetType().Name.CompareTo(other.GetType().Name);
            }
            int byPrimary = this.PrimaryKey.CompareTo(entry.PrimaryKey);
            if ((byPrimary == 0))
            {
                int bySecondary = this.SecondaryKey.CompareTo(entry.SecondaryKey);
                if ((bySecondary == 0))
                {
                    int byRank = this.Rank.CompareTo(entry.Rank);
                    if ((byRank != 0))
                    {
                        return byRank;
                    }
                    return this.Ratio.CompareTo(entry.Ratio);
                }
                return bySecondary;
            }
            return byPrimary;
        }
    }
}
