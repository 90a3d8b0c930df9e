/*
 * Plain field holder for a device's serial number, force area, sampling rate, unit and level.
 */
#pragma warning disable 1591

namespace FENTADOR
{
    public class MITEZADeviceData
    {
        public bool _isValid;

        public string SerialNumber;
        public string ForceArea;
        public string SamplingRate;

        public GlobalUnits Unit;
        public GlobalLevel Level;
    }
}
