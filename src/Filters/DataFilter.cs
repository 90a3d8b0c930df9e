/*
 * Removes points from a list in place when they fall outside any enabled bound: time window,
 * position range, value range or seconds elapsed since the first point. Each bound has its own
 * enable flag, and a disabled bound is ignored whatever its value.
 */
#pragma warning disable 1591

namespace Filters
{
    internal class DataFilter
    {
        public System.DateTime StartTime;
        public bool IsStartTimeEnabled;
        public System.DateTime EndTime;
        public bool IsEndTimeEnabled;
        public int MinNumber;
        public bool IsMinNumberEnabled;
        public int MaxNumber;
        public bool IsMaxNumberEnabled;
        public double MinValue;
        public bool IsMinValueEnabled;
        public double MaxValue;
        public bool IsMaxValueEnabled;
        public double Duration;
        public bool IsDurationEnabled;

        /// <summary>
        /// Ctor
        /// </summary>
        public DataFilter()
        {
        }

        public void Apply(System.Collections.Generic.List<SYDAREL.RT2000DataObject> ProfileData)
        {
            // An empty list must return here, or reading index 0 below would throw.
            if (ProfileData.Count == 0)
            {
                return;
            }
            // The first timestamp is taken before any removal, so it stays the duration reference
            // even if that point is dropped.
            System.DateTime dtFirst = ProfileData[0].Timestamp;
            int number = 0;
            ProfileData.RemoveAll(obj =>
            {
                // Number is the 1-based position in the original list, e.g. MinNumber 3 drops the
                // first two points. All comparisons are strict, so points exactly on a bound are
                // kept.
                number++;
                return (IsStartTimeEnabled && obj.Timestamp < StartTime)
                    || (IsEndTimeEnabled && obj.Timestamp > EndTime)
                    || (IsMinNumberEnabled && number < MinNumber)
                    || (IsMaxNumberEnabled && number > MaxNumber)
                    || (IsMinValueEnabled && obj.Value < MinValue)
                    || (IsMaxValueEnabled && obj.Value > MaxValue)
                    || (IsDurationEnabled && (obj.Timestamp - dtFirst).TotalSeconds > Duration);
            });
        }
    }
}
