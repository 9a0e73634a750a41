/*
 * Supplies weather together with its location for the watch.
 */
using SmartWatch.Core.Watch.Models;
using System.Threading.Tasks;

namespace SmartWatch.Core.Abstractions
{
    public interface IWeatherManager
    {
        Task<WeatherInfoWithLocation> GetWeatherAsync();
    }
}
