/*
 * Carries a label, a code, an integer count and sixteen doubles alongside the ordering data held
 * by OrderedEntryBase. The constructor forwards the first six arguments to the base and stores the
 * rest in readonly fields exposed by plain virtual getters, so instances are immutable once built.
 * Sorting uses only the inherited CompareTo, so label, code, count and all sixteen metrics are
 * ignored when entries are ordered: two entries with equal keys, rank, ratio and offset but
 * different labels compare as 0. None of these properties carries an annotation attribute.
 */
namespace Measurements.Ordering
{
    
    public class DetailedLabeledEntry : OrderedEntryBase, Capabilities.ISampled, Capabilities.IOrderable, Contracts.IPersistable, System.IComparable<Capabilities.IOrderable>, Contracts.ITagged
    {
        
        /// <summary>
        /// Stored as given; a null label or code is accepted and returned by the getter unchanged,
        /// since the constructor performs no checks.
        /// </summary>
        private readonly string label;
        
        private readonly string code;
        
        /// <summary>
        /// Count is a plain int with no lower bound enforced, so zero or negative values pass
        /// through to readers.
        /// </summary>
        private readonly int count;
        
        /// <summary>
        /// The sixteen metric fields map one-to-one, in order, to the constructor parameters
        /// metric1 through metric16; swapping two arguments at a call site compiles silently
        /// because every one of them is a double.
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
        
        private readonly double metric14;
        
        private readonly double metric15;
        
        private readonly double metric16;
        
        /// <summary>
        /// All getters here are virtual; a subclass override of any of them changes what callers
        /// read but not the ordering, because CompareTo reads none of these members.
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
        
        public virtual double Metric14
        {
            get
            {
                return this.metric14;
            }
        }
        
        public virtual double Metric15
        {
            get
            {
                return this.metric15;
            }
        }
        
        public virtual double Metric16
        {
            get
            {
                return this.metric16;
            }
        }
        
        /// <summary>
        /// Argument order matters: the first six go to OrderedEntryBase as primaryKey,
        /// secondaryKey, rank, ratio, offset, priority, then come label, code and count, then the
        /// sixteen metrics. Because base construction runs first, the ordering fields are already
        /// set when these assignments execute.
        /// </summary>
        public DetailedLabeledEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, double offset, int priority, string label, string code, int count, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6, double metric7, double metric8, double metric9, double metric10, double metric11, double metric12, double metric13, double metric14, double metric15, double metric16) : 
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
            this.metric14 = metric14;
            this.metric15 = metric15;
            this.metric16 = metric16;
        }
    }
}
