/*
 * Units a stats value can use: Miliseconds or Percentage.
 */
namespace SmartWatch.Mvvm.ViewModels.Stats
{
    public enum UnitOfMeasurement
    {
        Miliseconds,
        Percentage
    }
}
