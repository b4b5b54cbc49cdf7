/*
 * Holds nine fixed double readings, each marked with the Range attribute, alongside the two keys,
 * rank, ratio, offset and priority kept by OrderedEntryBase. Every value is passed once through
 * the constructor and stored in a readonly field, so an instance never changes after construction.
 * Ordering comes entirely from the inherited CompareTo, which looks only at the keys, rank, ratio
 * and offset. The nine metrics never affect sort order, so two instances that differ only in them
 * compare as equal.
 */
namespace Measurements.Ordering
{
    
    public class CalibratedEntry : OrderedEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// The nine metric fields are assigned only in the constructor and read back unchanged by
        /// the matching Metric properties; no range or NaN check is made, so whatever doubles the
        /// caller passes are what readers see.
        /// </summary>
        private readonly double metric1;
        
        private readonly double metric2;
        
        private readonly double metric3;
        
        private readonly double metric4;
        
        private readonly double metric5;
        
        private readonly double metric6;
        
        private readonly double metric7;
        
        private readonly double metric8;
        
        private readonly double metric9;
        
        /// <summary>
        /// The getter is virtual, so a subclass may return something other than the stored field;
        /// the attribute does not change the value, and the getter applies no limit of its own.
        /// </summary>
        [Annotations.Range()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric7
        {
            get
            {
                return this.metric7;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric8
        {
            get
            {
                return this.metric8;
            }
        }
        
        [Annotations.Range()]
        public virtual double Metric9
        {
            get
            {
                return this.metric9;
            }
        }
        
        public CalibratedEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double offset, int priority, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7, double metric8, double metric9) : 
                base(primaryKey, secondaryKey, rank, ratio, offset, priority)
        {
            this.metric1 = metric1;
            this.metric2 = metric2;
            this.metric3 = metric3;
            this.metric4 = metric4;
            this.metric5 = metric5;
            this.metric6 = metric6;
            this.metric7 = metric7;
            this.metric8 = metric8;
            this.metric9 = metric9;
        }
    }
}
