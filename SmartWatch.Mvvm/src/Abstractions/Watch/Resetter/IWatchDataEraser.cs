/*
 * Pairs a RequestErase call and an EraseRequested flag with the device-connected callback.
 */
using SmartWatch.Mvvm.Abstractions.Watch.Connection;

namespace SmartWatch.Mvvm.Abstractions.Watch.Resetter
{
    public interface IWatchDataEraser : IOnDeviceConnected
    {
        bool EraseRequested { get; }

        void RequestErase();
    }
}
