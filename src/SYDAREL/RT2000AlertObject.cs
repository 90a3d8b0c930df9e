/*
 * Holds one alert: its type and subtype, a sequence number and the data points where it starts and
 * ends. The static comparers sort alerts by number, start value, start time, duration or type.
 * Each descending variant calls its ascending twin with the arguments swapped. Each ascending one
 * sends a null argument to CompareNulls, so nulls come first in ascending order and last in
 * descending order.
 */
#pragma warning disable 1591


using FENTADOR;

namespace SYDAREL
{
    public class RT2000AlertObject
    {
        #region Class Properties

        private GlobalAlertType _alertType;
        public GlobalAlertType AlertType
        {
            get { return _alertType; }
            set { _alertType = value; }
        }

        private GlobalAlertSubType _alertSubType;
        public GlobalAlertSubType AlertSubType
        {
            get { return _alertSubType; }
            set { _alertSubType = value; }
        }

        /// <summary>
        /// The start point supplies the value and timestamp used by the value, time and duration
        /// comparers.
        /// </summary>
        private RT2000DataObject _alertReferenceStart;
        public RT2000DataObject AlertReferenceStart
        {
            get { return _alertReferenceStart; }
            set { _alertReferenceStart = value; }
        }

        /// <summary>
        /// The end point is read only by Duration, so only the duration comparers depend on it.
        /// </summary>
        private RT2000DataObject _alertReferenceEnd;
        public RT2000DataObject AlertReferenceEnd
        {
            get { return _alertReferenceEnd; }
            set { _alertReferenceEnd = value; }
        }

        private int _num;
        public int Number
        {
            get { return _num; }
            set { _num = value; }
        }
        #endregion

        public RT2000AlertObject()
        {
        }

        /// <summary>
        /// The signature fits System.Comparison&lt;RT2000AlertObject&gt;, so this can be passed
        /// straight to List.Sort.
        /// </summary>
        public static int CompareByNumberAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return obj1 == null || obj2 == null ? CompareNulls(obj1, obj2) : obj1.Number.CompareTo(obj2.Number);
        }

        public static int CompareByNumberDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return CompareByNumberAsc(obj2, obj1);
        }

        public static int CompareByValueAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            // Only the alerts themselves are null-checked, so both need a non-null
            // AlertReferenceStart here.
            return obj1 == null || obj2 == null ? CompareNulls(obj1, obj2) : obj1.AlertReferenceStart.Value.CompareTo(obj2.AlertReferenceStart.Value);
        }

        public static int CompareByValueDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return CompareByValueAsc(obj2, obj1);
        }

        public static int CompareByTimeAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return obj1 == null || obj2 == null ? CompareNulls(obj1, obj2) : obj1.AlertReferenceStart.Timestamp.CompareTo(obj2.AlertReferenceStart.Timestamp);
        }

        public static int CompareByTimeDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return CompareByTimeAsc(obj2, obj1);
        }

        public static int CompareByDurationAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            // Each alert needs both start and end references set, since Duration subtracts their
            // timestamps.
            return obj1 == null || obj2 == null ? CompareNulls(obj1, obj2) : obj1.Duration().CompareTo(obj2.Duration());
        }

        public static int CompareByDurationDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return CompareByDurationAsc(obj2, obj1);
        }

        public static int CompareByAlertTypeAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            // Enum values compare by their underlying numbers, not by their names.
            return obj1 == null || obj2 == null ? CompareNulls(obj1, obj2) : obj1.AlertType.CompareTo(obj2.AlertType);
        }

        public static int CompareByAlertTypeDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return CompareByAlertTypeAsc(obj2, obj1);
        }

        /// <summary>
        /// Orders two alerts of which at least one is null: null ranks first, two nulls are equal.
        /// </summary>
        private static int CompareNulls(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            // Example: (null, alert) gives 0 - 1 = -1, (alert, null) gives 1 - 0 = 1 and (null,
            // null) gives 0.
            return (obj1 == null ? 0 : 1) - (obj2 == null ? 0 : 1);
        }

        /// <summary>
        /// Time from the start to the end of the alert.
        /// </summary>
        private System.TimeSpan Duration()
        {
            // The span is negative if the end timestamp is earlier than the start timestamp.
            return _alertReferenceEnd.Timestamp - _alertReferenceStart.Timestamp;
        }
    }
}
