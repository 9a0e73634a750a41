/*
 * A temperature reading as used in history, plus the id of the watch that produced it.
 */
namespace SmartWatch.Mvvm.Models
{
    public class CurrentTemperatureModel : HistoryTemperatureModel
    {
        public int WatchId { get; set; }
    }
}
