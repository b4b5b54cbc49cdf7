/*
 * Holds two plain string labels, with no change notification or validation on either.
 */
namespace App.Documents
{
    public class LabelPair : RecordBase
    {
        public string FirstLabel
        {
            get => firstLabel;
            set => firstLabel = value;
        }

        public string SecondLabel
        {
            get => secondLabel;
            set => secondLabel = value;
        }

        private string firstLabel;
        private string secondLabel;
    }
}
