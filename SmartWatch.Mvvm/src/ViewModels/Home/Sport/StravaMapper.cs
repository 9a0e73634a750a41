/*
 * Turns one workout history entry into the model uploaded to Strava. Only entries that also carry
 * GPS points pass on a route; all other entries send a null GpsList.
 */
namespace SmartWatch.Mvvm.ViewModels.Home.Sport
{
    using SmartWatch.Mvvm.Models;
    using SmartWatch.StravaApi.Models;

    public static class StravaMapper
    {
        public static StravaSportModel ToStravaModel(HistoryActionModel model)
        {
            // The start time is the entry's day at midnight plus its start time of day. The
            // duration is in whole seconds, truncated, so 08:00:00 to 08:30:45.7 gives 1845.
            // Distance is multiplied by 1000, so 5.2 becomes 5200.
            return new StravaSportModel
            {
                Date = model.Date,
                StartTime = model.Date.Date + model.StartTime,
                TotalTimeSeconds = (int)(model.EndTime - model.StartTime).TotalSeconds,
                Calories = model.Calories,
                Distance = model.Distance * 1000,
                SportType = model.SportType,
                MaxHeartRate = model.MaxHeartRate,
                AvgHeartRate = model.AvgHeartRate,
                MinHeartRate = model.MinHeartRate,
                MaxPace = model.MaxPace,
                AvgPace = model.AvgPace,
                MinPace = model.MinPace,
                GpsList = (model as GpsHistoryActionModel)?.GpsList
            };
        }
    }
}
