#pragma warning disable 1591

using System;
using System.Collections.Generic;

namespace SYDAREL
{
    public class RT2000DataObject
    {
        #region Class Properties
        
        private DateTime _dt;
        public DateTime Timestamp
        {
            get { return _dt; }
            set { _dt = value; }
        }

        private double _value;
        public double Value
        {
            get { return _value; }
            set { _value = value; }
        }

        private string _strUnit;
        public string Unit
        {
            get { return _strUnit; }
            set { _strUnit = value; }
        }
        #endregion
        #region CTor

        public RT2000DataObject()
        {
        }

        /// <summary>
        /// The parameters Value and Unit hide the properties of the same name. Inside this
        /// constructor, assign through this.Value and this.Unit.
        /// </summary>
        public RT2000DataObject(DateTime dt, double Value, string Unit)
        {
            _dt = dt;
            this.Value = Value;
            this.Unit = Unit;
        }
        #endregion CTor

        /// <summary>
        /// Returns the duration based on provieded startDateTime and the start of game
        /// Returns a string in the format mm:ss
        /// </summary>
        /// <param name="dtDynamic"></param>
        /// <param name="dtStart"></param>
        /// <returns></returns>
        public static string GetDurationString(DateTime dtDynamic, DateTime dtStart)
        {
            TimeSpan ts = dtDynamic - dtStart;
            return ((int)ts.TotalMinutes).ToString("00") + ":" + ts.Seconds.ToString("00");
        }

        /// <summary>
        /// Returns the duration based on provieded startDateTime and the start of game
        /// Returns an INT in the format mmss, but maximum is 30:00
        /// </summary>
        /// <param name="dtDynamic"></param>
        /// <param name="dtStart"></param>
        /// <returns></returns>
        public static int GetDuration(DateTime dtDynamic, DateTime dtStart)
        {
            TimeSpan ts = dtDynamic - dtStart;
            if (ts.TotalMinutes >= 30)
            {
                return 3000;
            }
            return (int)ts.TotalMinutes * 100 + ts.Seconds;
        }

        #region Custom Comparer Functions

        /// <summary>
        /// Compares the values of two DataObjects (value), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByValueAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return obj1.Value.CompareTo(obj2.Value);
        }

        /// <summary>
        /// Compares the values of two DataObjects (value), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByValueDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return CompareByValueAsc(obj2, obj1);
        }

        /// <summary>
        /// Compares the values of two DataObjects (DATE), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByDateAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return obj1.Timestamp.Date.CompareTo(obj2.Timestamp.Date);
        }
        
        /// <summary>
        /// Compares the values of two DataObjects (DATE), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByDateDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return CompareByDateAsc(obj2, obj1);
        }

        /// <summary>
        /// Compares the values of two DataObjects (TIME), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByTimeAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return obj1.Timestamp.TimeOfDay.CompareTo(obj2.Timestamp.TimeOfDay);
        }

        /// <summary>
        /// Compares the values of two DataObjects (TIME), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByTimeDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return CompareByTimeAsc(obj2, obj1);
        }

        /// <summary>
        /// Compares the values of two DataObjects (UNIT), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByUnitAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return string.Compare(obj1.Unit, obj2.Unit, StringComparison.Ordinal);
        }

        /// <summary>
        /// Compares the values of two DataObjects (UNIT), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByUnitDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return CompareByUnitAsc(obj2, obj1);
        }
        #endregion
    }
}
