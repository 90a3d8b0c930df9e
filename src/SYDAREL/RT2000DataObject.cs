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
            get { return default(DateTime); }
            set { }
        }

        private double _value;
        public double Value
        {
            get { return 0; }
            set {}
        }

        private string _strUnit;
        public string Unit
        {
            get { return null; }
            set { }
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
            return null;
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
            return 0;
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
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (value), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByValueDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (DATE), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByDateAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }
        
        /// <summary>
        /// Compares the values of two DataObjects (DATE), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByDateDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (TIME), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByTimeAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (TIME), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByTimeDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (UNIT), order = ascending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByUnitAsc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }

        /// <summary>
        /// Compares the values of two DataObjects (UNIT), order = descending
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <returns></returns>
        public static int CompareByUnitDesc(RT2000DataObject obj1, RT2000DataObject obj2)
        {
            return 0;
        }
        #endregion
    }
}
