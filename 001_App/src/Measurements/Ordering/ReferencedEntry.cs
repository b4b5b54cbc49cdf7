/*
 * Attaches a label, a Geometry.EntryOrigin value and one Display-marked double to the ordering
 * data of SimpleEntryBase. All three are set once in the constructor, and none of them affects the
 * inherited CompareTo.
 */
namespace Measurements.Ordering
{
    
    public class ReferencedEntry : SimpleEntryBase, Contracts.ITagged, Contracts.IPersistable, Capabilities.ISampled, Capabilities.IOrderable, System.IComparable<Capabilities.IOrderable>
    {
        
        private readonly string label;
        
        private readonly Geometry.EntryOrigin origin;
        
        private readonly double metric1;
        
        public virtual string Label
        {
            get
            {
                return this.label;
            }
        }
        
        public virtual Geometry.EntryOrigin Origin
        {
            get
            {
                return this.origin;
            }
        }
        
        [Annotations.Display()]
        public virtual double Metric1
        {
            get
            {
                return this.metric1;
            }
        }
        
        /// <summary>
        /// The label and origin are stored exactly as passed, with no null check, after the base
        /// has received the keys, rank and ratio.
        /// </summary>
        public ReferencedEntry(System.IComparable primaryKey, System.IComparable secondaryKey, int rank, double ratio, string label, Geometry.EntryOrigin origin, double metric1) : 
                base(primaryKey, secondaryKey, rank, ratio)
        {
            this.label = label;
            this.origin = origin;
            this.metric1 = metric1;
        }
    }
}
