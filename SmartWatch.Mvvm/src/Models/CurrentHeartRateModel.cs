/*
 * A heart-rate reading as used in history, plus the id of the watch that produced it.
 */
namespace SmartWatch.Mvvm.Models
{
    public class CurrentHeartRateModel : HistoryHeartRateModel
    {
        public int WatchId { get; set; }
    }
}
