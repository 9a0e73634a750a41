/*
 * Heart rate history sample tagged with the WatchId of the watch it belongs to.
 */
namespace SmartWatch.Mvvm.Models
{
    public class GpsHistoryHeartRateModel : HistoryHeartRateModel
    {
        public int WatchId { get; set; }
    }
}
