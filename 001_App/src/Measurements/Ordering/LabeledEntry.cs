/*
 * Pairs a label, a code, an integer count and thirteen doubles with the keys, rank, ratio, offset
 * and priority stored by OrderedEntryBase. Every value is fixed by the constructor into a readonly
 * field and exposed through a virtual getter with no conversion or check. Ordering is inherited,
 * so only the base keys, rank, ratio and offset decide position; label, code, count, priority and
 * the metrics play no part. Apart from having thirteen metrics instead of sixteen, its shape and
 * constructor layout match DetailedLabeledEntry.
 */
namespace Measurements.Ordering
{
    
    public class LabeledEntry : OrderedEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// Null or empty strings are stored as passed; nothing here substitutes a default.
        /// </summary>
        private readonly string label;
        
        private readonly string code;
        
        /// <summary>
        /// No bounds are applied, so any int, negative values included, is kept.
        /// </summary>
        private readonly int count;
        
        /// <summary>
        /// Metric fields follow constructor parameter order exactly; since all thirteen are double,
        /// a call that swaps two arguments still compiles and silently stores them under the wrong
        /// properties.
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
        
        private readonly double metric11;
        
        private readonly double metric12;
        
        private readonly double metric13;
        
        /// <summary>
        /// These getters are virtual; overriding one changes what callers read but never the sort
        /// order, which CompareTo computes without them.
        /// </summary>
        public virtual string Label
        {
            get
            {
                return this.label;
            }
        }
        
        public virtual string Code
        {
            get
            {
                return this.code;
            }
        }
        
        public virtual int Count
        {
            get
            {
                return this.count;
            }
        }
        
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        public virtual double Metric7
        {
            get
            {
                return this.metric7;
            }
        }
        
        public virtual double Metric8
        {
            get
            {
                return this.metric8;
            }
        }
        
        public virtual double Metric9
        {
            get
            {
                return this.metric9;
            }
        }
        
        public virtual double Metric10
        {
            get
            {
                return this.metric10;
            }
        }
        
        public virtual double Metric11
        {
            get
            {
                return this.metric11;
            }
        }
        
        public virtual double Metric12
        {
            get
            {
                return this.metric12;
            }
        }
        
        public virtual double Metric13
        {
            get
            {
                return this.metric13;
            }
        }
        
        /// <summary>
        /// The first six arguments feed OrderedEntryBase before any field here is assigned; then
        /// label, code, count and metric1 through metric13 are copied in parameter order. For
        /// example, passing (k1, k2, 3, 0.5, 0.0, 1, "A", "B", 4, ...) gives Rank 3, Ratio 0.5,
        /// Offset 0.0, Priority 1 and Count 4.
        /// </summary>
        public LabeledEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double offset, int priority, string label, string code, int count, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7, double metric8, double metric9, double metric10, double metric11, double metric12, double metric13) : 
                base(primaryKey, secondaryKey, rank, ratio, offset, priority)
        {
            this.label = label;
            this.code = code;
            this.count = count;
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
            this.metric11 = metric11;
            this.metric12 = metric12;
            this.metric13 = metric13;
        }
    }
}
