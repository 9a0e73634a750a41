namespace SmartWatch.Core.Watch.Models
{
    public class TemperatureSettingsInfo
    {
        /// <summary>
        /// Defaults to false, meaning disabled.
        /// </summary>
        public bool Enable { get; set; }
    }
}
