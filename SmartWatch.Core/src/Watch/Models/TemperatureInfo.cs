namespace SmartWatch.Core.Watch.Models
{
    public class TemperatureInfo
    {
        /// <summary>
        /// A plain float with no unit or range enforced.
        /// </summary>
        public float Temperature { get; set; }
    }
}
