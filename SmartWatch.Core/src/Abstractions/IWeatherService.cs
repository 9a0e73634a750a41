/*
 * Fetches a sequence of weather entries for a given location.
 */
using SmartWatch.Core.Watch.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SmartWatch.Core.Abstractions
{
    public interface IWeatherService
    {
        Task<IEnumerable<WeatherInfo>> GetWetherByLocationAsync(LocationModel location);
    }
}
