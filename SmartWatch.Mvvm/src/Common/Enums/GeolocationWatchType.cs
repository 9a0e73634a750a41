/*
 * Named numeric values: Precise is 60, Normal 600, Energy 3600, and TurnedOff is ushort.MaxValue,
 * 65535.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum GeolocationWatchType
    {
        Normal = 600,
        Energy = 60 * 60,
        Precise = 60,
        TurnedOff = ushort.MaxValue
    }
}
