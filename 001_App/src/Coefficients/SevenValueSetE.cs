/*
 * Packs seven doubles into a single record. The constructor declared in the second partial part
 * writes the get-only properties once, and they are read-only from then on.
 */
using Annotations;
using Common;
using Contracts;

namespace Coefficients
{
    public partial class SevenValueSetE : RecordBase, IRecord, IVersioned, IPersistable, ITagged {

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

        [Window]
        public virtual double Zeta { get; }

        [Window]
        public virtual double Eta { get; }
    }

    public partial class SevenValueSetE {
        /// <summary>
        /// Values are taken by position, a to Alpha through g to Eta. NaN, infinity and negatives
        /// are stored unchanged.
        /// </summary>
        public SevenValueSetE(double a, double b, double c, double d, double e, double f, double g) {
            Alpha = a;
            Beta = b;
            Gamma = c;
            Delta = d;
            Epsilon = e;
            Zeta = f;
            Eta = g;
        }
    }
}
