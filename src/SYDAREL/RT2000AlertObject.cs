#pragma warning disable 1591


using FENTADOR;

namespace SYDAREL
{
    public class RT2000AlertObject
    {
        #region Class Properties

        private GlobalAlertType _altType;
        public GlobalAlertType AlertType
        {
            get { return default(GlobalAlertType); }
            set { }
        }

        private GlobalAlertSubType _AlatSubType;
        public GlobalAlertSubType AlertSubType
        {
            get { return default(GlobalAlertSubType); }
            set { }
        }

        private RT2000DataObject _alertReferenceStart;
        public RT2000DataObject AlertReferenceStart
        {
            get { return null; }
            set { }
        }

        private RT2000DataObject _alertReferenceEnd;
        public RT2000DataObject AlertReferenceEnd
        {
            get { return null; }
            set { }
        }

        private int _num;
        public int Number
        {
            get { return 0; }
            set { }
        }
        #endregion

        public RT2000AlertObject()
        {
        }

        /// <summary>
        /// These match Comparison&lt;RT2000AlertObject&gt;, so List&lt;T&gt;.Sort accepts them
        /// directly. Sort needs a negative, zero or positive result and is not stable, so items
        /// with equal keys may change places.
        /// </summary>
        public static int CompareByNumberAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// List&lt;T&gt;.Sort also passes null entries to the comparer, so a list holding nulls
        /// reaches these methods with null arguments.
        /// </summary>
        public static int CompareByNumberDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByValueAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByValueDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByTimeAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByTimeDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByDurationAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByDurationDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByAlertTypeAsc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }

        public static int CompareByAlertTypeDesc(RT2000AlertObject obj1, RT2000AlertObject obj2)
        {
            return 0;
        }
    }
}
