#pragma warning disable 1591

namespace Filters
{
    /// <summary>
    /// Each limit has its own Is...Enabled flag. The empty constructor leaves every flag false,
    /// every number 0 and both times at DateTime.MinValue.
    /// </summary>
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
        }
    }
}
