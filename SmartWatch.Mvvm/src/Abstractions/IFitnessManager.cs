/*
 * Starts separate asynchronous syncs for sports, sleep and day activity.
 */
using System.Threading.Tasks;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IFitnessManager
    {
        Task SyncSportsAsync();

        Task SyncSleepAsync();

        Task SyncDayActivityAsync();
    }
}
