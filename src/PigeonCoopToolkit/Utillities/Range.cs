/*
 * Serializable float interval; WithinRange includes both ends, so Min = Max = 2 accepts only 2.
 */
namespace PigeonCoopToolkit.Utillities {
    [System.Serializable]
    public class Range {
        public float Min;
        public float Max;

        public bool WithinRange(float value) {
            return Min <= value && Max >= value;
        }
    }
}
