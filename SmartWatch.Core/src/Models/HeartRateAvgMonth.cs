/*
 * Monthly heart-rate summary: month as an integer, float average, integer maximum and minimum.
 */
namespace SmartWatch.Core.Models
{
    public class HeartRateAvgMonth
    {
        public int Month { get; set; }

        public float AvgHR { get; set; }

        public int MaxHR { get; set; }

        public int MinHR { get; set; }
    }
}
