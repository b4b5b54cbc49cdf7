/*
 * Adds seven readonly doubles to the two keys, rank and ratio held by SimpleEntryBase; the first
 * is marked with the Threshold attribute and the other six with the Limit attribute. All values
 * arrive through the constructor and are never changed afterwards. Sorting comes from the
 * inherited SimpleEntryBase.CompareTo, which uses only keys, rank and ratio, so two entries with
 * the same ordering data but different metrics compare as 0.
 */
namespace Measurements.Ordering
{
    
    public class RangedEntry : SimpleEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// No relation between metric1 and the other metrics is checked; a threshold above every
        /// limit, or NaN in any field, is stored as passed.
        /// </summary>
        private readonly double metric1;
        
        private readonly double metric2;
        
        private readonly double metric3;
        
        private readonly double metric4;
        
        private readonly double metric5;
        
        private readonly double metric6;
        
        private readonly double metric7;
        
        [Annotations.Threshold()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        [Annotations.Limit()]
        public virtual double Metric7
        {
            get
            {
                return this.metric7;
            }
        }
        
        /// <summary>
        /// Only four values go to the base; this entry has no offset or priority, unlike the
        /// entries built on OrderedEntryBase.
        /// </summary>
        public RangedEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7) : 
                base(primaryKey, secondaryKey, rank, ratio)
        {
            this.metric1 = metric1;
            this.metric2 = metric2;
            this.metric3 = metric3;
            this.metric4 = metric4;
            this.metric5 = metric5;
            this.metric6 = metric6;
            this.metric7 = metric7;
        }
    }
}
