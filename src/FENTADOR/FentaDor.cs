#pragma warning disable 1591

namespace FENTADOR
{
    /// <summary>
    /// Public const values are copied into each assembly that uses them at build time; after
    /// changing one, rebuild those assemblies as well.
    /// </summary>
    public class FentaDor
    {
        public const string PROJECT_GUID = "YOUR_PROJECT_GUID";

        #region connection definitions

        /// <summary>
        /// Twice cSatzLen (2 × 12 = 24), so one read of this length spans two data packages.
        /// </summary>
        public const int cStdBufReadLen = 24;
        /// <summary>
        /// Size of one data package for standard data message.
        /// </summary>
        public const int cSatzLen = 12;
        /// <summary>
        /// Count of info lines for RT 2000 
        /// </summary>
        public const int cCountInfoLines = 12;

        #endregion

        #region Constants

        /// <summary>
        /// Location of all texturs
        /// </summary>
        public const string csLocation = "SYDAREL.Resources.Sprachen.Texte";
        /// <summary>
        /// Location of all texturs for dynamic assemblies
        /// </summary>
        public const string csGlobal = "SYDAREL.Properties.Resources";
        public const string csRegistry = @"Software\MITEZA Instruments\MITEZA-RT 2000\";
        public const int cMaxLenSessionName = 80;
        public const string csDelimiter = ";";
        public const string csZeroLine = "zero_line";
        public const int cLineSize = 2;
        public const int cUnzoomedPointSize = 3;
        public const int cZoomedPointSize = 5;

        public const bool bDynamischeSkalierung_X = false;
        public const bool bDynamischeSkalierung_Y = false;

        /// <summary>
        /// 1048576 is 2^20.
        /// </summary>
        public const int cMaxExportLines = 1048576;

        /// <summary>
        /// If these feed a Windows Forms ToolTip, which counts delays in milliseconds, they mean 5
        /// s shown, 1 s before first showing and 0.5 s between tips.
        /// </summary>
        public const int ToolTipAutoDelay = 5000;
        public const int ToolTipInitialDelay = 1000;
        public const int ToolTipReshowDelay = 500;

        public static byte[] _tokens_Pre_1 = new byte[2] { cTokenConfirm, cTokenConfirm };
        public static byte[] _tokens_Pre_2 = new byte[5] { cTokenConfirm, cTokenDown, cTokenDown, cTokenDown, cTokenConfirm };
        public static byte[] _tokens_Post = new byte[2] { cTokenConfirm, cTokenReturn };

        /// <summary>
        /// Some constants used to control the device via usb
        /// </summary>
        public const int MinDuration = 5;
        public const int MaxDuration = 1800;
        /// <summary>
        /// Keep MinDuration ≤ DefaultDuration ≤ MaxDuration; here 5 ≤ 30 ≤ 1800.
        /// </summary>
        public const int DefaultDuration = 30;

        public const int cWaitForToken = 200;

        public const byte cTokenReturn = 69;
        public const byte cTokenConfirm = 89;
        public const byte cTokenUp = 85;
        public const byte cTokenDown = 68;
        public const byte cTokenStartInfo = 63;
        public const byte cTokenStopInfo = 83;
        public const byte cTokenZero = 90;

        /// <summary>
        /// Held as text, while RecommendedSamplingRate takes the rate as an int, so "115200" must
        /// be parsed before it is passed on.
        /// </summary>
        public static string[] baudrates = { "115200"};
        public static string[] timeouts = { "100", "200", "500", "1000", "2000", "5000", "10000" };
        #endregion

        #region Methods
        /// <summary>
        /// Returns a Unit-Text out of the Unit Integer and Level Integer Value
        /// Letter Order: Level - Unit (e.g. mum, M(eter)).
        /// </summary>
        /// <param name="_unit">Unit: Unit-Value.</param>
        /// <param name="_level">Level: Prefix Unit-Value.</param>
        /// <returns></returns>
        public static string UnitToText(GlobalUnits _unit, GlobalLevel _level)
        {
            string strLevel = _level == GlobalLevel.Milli ? "m" : _level == GlobalLevel.Micro ? "mu" : "";
            return strLevel + (_unit == GlobalUnits.Inch ? "in" : "m");
        }
        /// <summary>
        /// Returns a TextFormat for the Y-Axis out of the decimal places Integer Vlaue
        /// based on the translation table
        /// 0 => 0
        /// 1 => 0.0
        /// 2 => 0.00
        /// 3 => 0.000
        /// </summary>
        /// <param name="_dp">_dp: Unit-Value</param>
        /// <returns></returns>
        public static int GetYFormatString(GlobalDecPlaces _dp)
        {
            return (int)_dp;
        }

        /// <summary>
        /// Counts the characters from search in the string s.
        /// </summary>
        /// <param name="s">String to search (haystack)</param>
        /// <param name="search">Character(s), which shall be counted in the string s</param>
        /// <returns></returns>
        public static int CountChar(string s, char[] search)
        {
            int count = 0;
            foreach (char c in s)
            {
                if (System.Array.IndexOf(search, c) >= 0)
                {
                    count++;
                }
            }
            return count;
        }

        /// <summary>
        /// Gets the multiplier value for samplerate selection.
        /// </summary>
        /// <param name="sr">Samplingrate</param>
        /// <returns></returns>
        public static int getSampleRateSkipValue(GlobalSamplingRate sr)
        {
            switch (sr)
            {
                case GlobalSamplingRate.Half:
                    return 2;
                case GlobalSamplingRate.Fifth:
                    return 5;
                case GlobalSamplingRate.Tenth:
                    return 10;
                default:
                    return 1;
            }
        }
        /// <summary>
        /// Gets a local samplingrate constant depending on the recieved baudrate.
        /// </summary>
        /// <param name="br">Used Baudrate</param>
        /// <returns></returns>
        public static GlobalSamplingRate RecommendedSamplingRate(int br)
        {
            if (System.Array.IndexOf(baudrates, br.ToString(System.Globalization.CultureInfo.InvariantCulture)) >= 0)
            {
                return GlobalSamplingRate.Full;
            }
            return GlobalSamplingRate.Tenth;
        }
        #endregion
    }
}
