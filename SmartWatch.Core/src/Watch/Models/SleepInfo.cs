using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// One sleep sample; a mode lasts until the next sample's time.
    /// </summary>
    public class SleepInfo
    {
        public SleepType Mode { get; set; }
    }
}
