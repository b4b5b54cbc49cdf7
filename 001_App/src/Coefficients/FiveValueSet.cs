/*
 * Packs five doubles into a record that is fixed after construction. Get-only properties expose
 * the values, and the constructor in the second partial declaration assigns them.
 */
using Annotations;
using Common;
using Contracts;

namespace Coefficients
{
    public partial class FiveValueSet : RecordBase, IRecord, IVersioned, IPersistable, ITagged {

        [Window]
        public virtual double Alpha { get; }

        [Window]
        public virtual double Beta { get; }

        [Window]
        public virtual double Gamma { get; }

        [Window]
        public virtual double Delta { get; }

        [Window]
        public virtual double Epsilon { get; }
    }

    public partial class FiveValueSet {
        /// <summary>
        /// Mapping is positional, a to Alpha through e to Epsilon, and no value is validated.
        /// </summary>
        public FiveValueSet(double a, double b, double c, double d, double e) {
            Alpha = a;
            Beta = b;
            Gamma = c;
            Delta = d;
            Epsilon = e;
        }
    }
}
