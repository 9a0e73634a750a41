/*
 * Platform checks based on Xamarin.Essentials DeviceInfo: whether the app runs on an emulator or
 * simulator, and whether it runs on iOS.
 */
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.Utils
{
    public static class DeviceSupervisor
    {
        public static bool IsVirtual => DeviceInfo.DeviceType == DeviceType.Virtual;

        public static bool IsIos => DeviceInfo.Platform == DevicePlatform.iOS;
    }
}
