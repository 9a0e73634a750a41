namespace SmartWatch.Core.Watch.Models
{
    public class BloodOxygenInfo
    {
        /// <summary>
        /// A plain int with no range check in this class.
        /// </summary>
        public int Value { get; set; }
    }
}
