// Stand-in for the Android host (not rebuilt): android.provider.Settings' intent actions.
using System;
using Android.Runtime;

namespace Android.Provider
{
    [Register("android/provider/Settings", DoNotGenerateAcw = true)]
    public sealed partial class Settings : Java.Lang.Object
    {
        public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
    }
}
