/*
 * Contract for location data, covering a one-shot asynchronous current location, a LocationUpdated
 * stream of dated locations and a boolean StateChanged event.
 */
using System;
using System.Threading.Tasks;
using SmartWatch.Core.Watch.Models;

namespace SmartWatch.Core.Abstractions
{
    public interface ILocationManager
    {
        event EventHandler<bool> StateChanged;

        event EventHandler<LocationWithDateModel> LocationUpdated;

        Task<LocationModel> GetCurrentLocationAsync();

        void Initialize();
    }
}
