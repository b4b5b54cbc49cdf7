/*
 * Stores nine doubles, each marked with the Reading attribute, together with the ordering data
 * kept by OrderedEntryBase. The constructor hands the keys, rank, ratio, offset and priority to
 * the base and copies the nine readings into readonly fields, so an instance is immutable after
 * construction. Position in a sort is decided by the inherited CompareTo alone, and the readings
 * never take part. Because that method casts to OrderedEntryBase rather than to this type, a
 * MeasuredEntry is compared with a CalibratedEntry by keys, not by type name.
 */
namespace Measurements.Ordering
{
    
    public class MeasuredEntry : OrderedEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// Each reading field is written once, in parameter order, and returned unchanged by its
        /// getter; NaN and infinities are stored as given.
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
        
        [Annotations.Reading()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric7
        {
            get
            {
                return this.metric7;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric8
        {
            get
            {
                return this.metric8;
            }
        }
        
        [Annotations.Reading()]
        public virtual double Metric9
        {
            get
            {
                return this.metric9;
            }
        }
        
        /// <summary>
        /// Base construction runs before the readings are copied, so the inherited ordering values
        /// are set first; no argument is validated on either side.
        /// </summary>
        public MeasuredEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double offset, int priority, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7, double metric8, double metric9) : 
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
