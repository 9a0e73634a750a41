// Stand-in for the Android host (not rebuilt): android.Manifest.permission names.
using System;
using Android.Runtime;

namespace Android
{
    [Register("android/Manifest", DoNotGenerateAcw = true)]
    public sealed partial class Manifest : Java.Lang.Object
    {
        [Register("android/Manifest$permission", DoNotGenerateAcw = true)]
        public sealed partial class Permission : Java.Lang.Object
        {
            /// <summary>
            /// Only these ten of Android's permission names are defined; each string matches the
            /// platform's.
            /// </summary>
            public const string AccessBackgroundLocation = "android.permission.ACCESS_BACKGROUND_LOCATION";
            public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
            public const string BluetoothConnect = "android.permission.BLUETOOTH_CONNECT";
            public const string BluetoothScan = "android.permission.BLUETOOTH_SCAN";
            public const string Camera = "android.permission.CAMERA";
            public const string GetAccounts = "android.permission.GET_ACCOUNTS";
            public const string PostNotifications = "android.permission.POST_NOTIFICATIONS";
            public const string ReadContacts = "android.permission.READ_CONTACTS";
            public const string RecordAudio = "android.permission.RECORD_AUDIO";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
        }
    }
}
