/*
 * Stores ten doubles beside the keys, rank and ratio held by SimpleEntryBase. The metrics carry
 * mixed attributes: the first is marked Threshold, the second Limit, the third Offset, the fourth
 * none, and the fifth through tenth Display. Each is written once by the constructor into a
 * readonly field and read back unchanged. The inherited CompareTo ignores all ten, so ordering
 * depends only on keys, rank and ratio.
 */
namespace Measurements.Ordering
{
    
    public class ThresholdEntry : SimpleEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// Field order matches constructor parameters metric1 through metric10; with every
        /// parameter a double, a swapped argument at a call site goes unnoticed by the compiler.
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
        
        private readonly double metric10;
        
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
        
        [Annotations.Offset()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        /// <summary>
        /// This is the only metric on the type with no attribute, so code that selects properties
        /// by any of these attributes will not pick it up.
        /// </summary>
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric7
        {
            get
            {
                return this.metric7;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric8
        {
            get
            {
                return this.metric8;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric9
        {
            get
            {
                return this.metric9;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric10
        {
            get
            {
                return this.metric10;
            }
        }
        
        /// <summary>
        /// The four base arguments are applied first; no check relates metric1 to metric2 or to any
        /// other value.
        /// </summary>
        public ThresholdEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7, double metric8, double metric9, double metric10) : 
                base(primaryKey, secondaryKey, rank, ratio)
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
            this.metric10 = metric10;
        }
    }
}
