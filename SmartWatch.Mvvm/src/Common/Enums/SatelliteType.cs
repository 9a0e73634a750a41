/*
 * Satellite system kinds, with Unknown as the default zero value.
 */
namespace SmartWatch.Mvvm.Common.Enums
{
    public enum SatelliteType
    {
        Unknown,
        Gps,
        Galileo,
        Beidou
    }
}
