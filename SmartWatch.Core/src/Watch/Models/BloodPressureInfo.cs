namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// A live reading in mmHg, the same two values CalibrationSettings calibrates.
    /// </summary>
    public class BloodPressureInfo
    {
        public int Systolic { get; set; }

        public int Diastolic { get; set; }
    }
}
