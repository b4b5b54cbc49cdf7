/*
 * Adds six readonly doubles to whatever ScoredBase holds, passing four keys, a rank, a ratio, a
 * unit, an amount, a kind and an anchor straight through to that base. The first three metrics
 * carry the Window attribute and the last three the Level attribute. Values are set once in the
 * constructor and never change, and no argument is checked here.
 */
namespace Measurements.Ordering
{
    
    public class ExtendedEntry : ScoredBase, Contracts.ITagged, Contracts.IPersistable, IFlagged, SortableBase, Capabilities.IMeasurable, Capabilities.IOrderable, System.IComparable<Capabilities.IOrderable>, Capabilities.IDescribed, Capabilities.ITimed, Capabilities.ISampled
    {
        
        private readonly double metric1;
        
        private readonly double metric2;
        
        private readonly double metric3;
        
        private readonly double metric4;
        
        private readonly double metric5;
        
        private readonly double metric6;
        
        /// <summary>
        /// Each getter is virtual and returns its field untouched; the attribute does not alter the
        /// value returned.
        /// </summary>
        [Annotations.Window()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        [Annotations.Window()]
        public virtual double Metric2
        {
            get
            {
                return this.metric2;
            }
        }
        
        [Annotations.Window()]
        public virtual double Metric3
        {
            get
            {
                return this.metric3;
            }
        }
        
        [Annotations.Level()]
        public virtual double Metric4
        {
            get
            {
                return this.metric4;
            }
        }
        
        [Annotations.Level()]
        public virtual double Metric5
        {
            get
            {
                return this.metric5;
            }
        }
        
        [Annotations.Level()]
        public virtual double Metric6
        {
            get
            {
                return this.metric6;
            }
        }
        
        /// <summary>
        /// Ten leading arguments go to ScoredBase in declaration order before the six metrics are
        /// stored, so the base is fully built first.
        /// </summary>
        public ExtendedEntry(System.IComparable primaryKey, System.IComparable secondaryKey, System.IComparable tertiaryKey, System.IComparable quaternaryKey, int rank, double ratio, MeasureUnit unit, double amount, EntryKind kind, Geometry.EntryAnchor anchor, double metric1, double metric2, double metric3, double metric4, double metric5, double metric6) : 
                base(primaryKey, secondaryKey, tertiaryKey, quaternaryKey, rank, ratio, unit, amount, kind, anchor)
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
