using SmartWatch.Core.Watch.Common.Enums;

namespace SmartWatch.Core.Watch.Models
{
    /// <summary>
    /// PowerLevel is a percentage.
    /// </summary>
    public class BatteryInfo
    {
        public int PowerLevel { get; set; }

        public ChargeType ChargeType { get; set; }
    }
}
