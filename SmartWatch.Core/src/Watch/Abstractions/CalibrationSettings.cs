/*
 * Value-type set of calibration readings: heart rate, systolic and diastolic.
 */
namespace SmartWatch.Core.Watch.Abstractions
{
    public struct CalibrationSettings
    {
        public int HeartRate { get; set; }
        public int Systolic { get; set; }
        public int Diastolic { get; set; }
    }
}
