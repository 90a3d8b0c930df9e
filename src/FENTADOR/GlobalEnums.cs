#pragma warning disable 1591

namespace FENTADOR
{
    /// <summary>
    /// The base unit of a reading; GlobalLevel gives its prefix.
    /// </summary>
    public enum GlobalUnits
    {
        Meter,
        Inch
    }

    /// <summary>
    /// The prefix before the unit.
    /// </summary>
    public enum GlobalLevel
    {
        None,
        Milli,
        Micro
    }

    /// <summary>
    /// Decimal places of the Y-axis format, one per row of the table on FentaDor.GetYFormatString.
    /// </summary>
    public enum GlobalDecPlaces
    {
        Zero,
        One,
        Two,
        Three
    }

    /// <summary>
    /// Which received values are kept: every one, every 2nd, every 5th or every 10th.
    /// </summary>
    public enum GlobalSamplingRate
    {
        Full,
        Half,
        Fifth,
        Tenth
    }

    /// <summary>
    /// A value fell below the lower limit or rose above the upper one.
    /// </summary>
    public enum GlobalAlertType
    {
        LowerLimit,
        UpperLimit
    }

    /// <summary>
    /// How serious an alert is.
    /// </summary>
    public enum GlobalAlertSubType
    {
        Warning,
        Alarm
    }
}
