/*
 * Connection state of a health app: on, off, or limited.
 */
namespace SmartWatch.Mvvm.Abstractions.HealthApp
{
    public enum HealthAppConnectionStatus
    {
        On,
        Off,
        Limited
    }
}
