/*
 * Connection states valued 0, 2, 3 and 4; no member has value 1.
 */
namespace SmartWatch.Droid.Implementaions.Bluetooth.Rallalia
{
    internal enum ConnectionStateType
    {
        NotConnected,
        Connecting = 2,
        Connected,
        Disconnected
    }
}
