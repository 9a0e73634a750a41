/*
 * Zone with an on/off flag and a radius.
 */
namespace SmartWatch.Core.Gps.Models
{
    public class Zone
    {
        public bool IsEnable { get; set; }
        public int Radius { get; set; }
    }
}
