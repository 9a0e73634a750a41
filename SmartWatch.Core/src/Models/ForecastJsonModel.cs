/*
 * Internal forecast entry with an integer code and date, day text, integer high and low, and
 * description text.
 */
namespace SmartWatch.Core.Models
{
    internal class ForecastJsonModel
    {
        public int Code { get; set; }

        public int Date { get; set; }

        public string Day { get; set; }

        public int High { get; set; }

        public int Low { get; set; }

        public string Text { get; set; }
    }
}
