/*
 * Adds six readonly doubles to SimpleEntryBase: three marked with the Channel attribute and three
 * with the Rate attribute. The constructor passes keys, rank and ratio to the base and copies the
 * six values in parameter order. Ordering is inherited unchanged, so the metrics never influence
 * how entries sort.
 */
namespace Measurements.Ordering
{
    
    public class WeightedEntry : SimpleEntryBase, IRanked, SortableBase, Capabilities.IMeasurable, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged, Capabilities.IDescribed, Capabilities.ITimed, Capabilities.ISampled
    {
        
        private readonly double metric1;
        
        private readonly double metric2;
        
        private readonly double metric3;
        
        private readonly double metric4;
        
        private readonly double metric5;
        
        private readonly double metric6;
        
        /// <summary>
        /// Getters are virtual and return the stored value; none of the six is read by CompareTo.
        /// </summary>
        [Annotations.Channel()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        [Annotations.Channel()]
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        [Annotations.Channel()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        [Annotations.Rate()]
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Rate()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Rate()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        /// <summary>
        /// No argument is validated, so NaN, infinities and negative values are stored as given.
        /// Example: new WeightedEntry(k1, k2, 1, 0.5, 1, 2, 3, 4, 5, 6) gives Metric1 through
        /// Metric3 of 1, 2, 3 and Metric4 through Metric6 of 4, 5, 6, with Rank 1 and Ratio 0.5
        /// held by the base.
        /// </summary>
        public WeightedEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6) : 
                base(primaryKey, secondaryKey, rank, ratio)
        {
            this.metric1 = metric1;
            this.metric2 = metric2;
            this.metric3 = metric3;
            this.metric4 = metric4;
            this.metric5 = metric5;
            this.metric6 = metric6;
        }
    }
}
