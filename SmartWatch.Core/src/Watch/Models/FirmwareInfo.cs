namespace SmartWatch.Core.Watch.Models
{
    public class FirmwareInfo
    {
        /// <summary>
        /// Both versions are free-form strings and may be null.
        /// </summary>
        public string Version { get; set; }

        public string HardwareVersion { get; set; }
    }
}
