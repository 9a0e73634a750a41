/*
 * Maps a HealthAppType to the matching IHealthApp instance.
 */
namespace SmartWatch.Mvvm.Abstractions.HealthApp
{
    public interface IHealthAppProvider
    {
        IHealthApp GetOrCreate(HealthAppType type);
    }
}
