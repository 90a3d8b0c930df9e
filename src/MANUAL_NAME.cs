/*
 * Relative path to the English user manual PDF for the software.
 */
#pragma warning disable 1591

public class MANUAL_NAME
{
    #region Ground

    public const string csManual = @".\Manual\man-software-roughness-tester-MITEZA-RT-2000-en.pdf";

    #endregion
}
