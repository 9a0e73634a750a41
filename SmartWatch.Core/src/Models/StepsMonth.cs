/*
 * Monthly totals of steps, distance and calories, all as integers.
 */
namespace SmartWatch.Core.Models
{
    public class StepsMonth
    {
        public int Month { get; set; }

        public int Steps { get; set; }

        public int Distance { get; set; }

        public int Calories { get; set; }
    }
}
