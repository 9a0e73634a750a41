/*
 * Connection states; None is an alias with the same value as NoConnected.
 */
namespace SmartWatch.Core.Bluetooth.Common.Enums
{
    public enum ConnectionStateType
    {
        NoConnected,
        Disconnected,
        Connecting,
        Connected,
        None = NoConnected
    }
}
