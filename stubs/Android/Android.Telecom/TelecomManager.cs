// Stand-in for the Android host (not rebuilt): android.telecom.TelecomManager. No call rings or runs on the stand-in phone, so there is none to end.
using System;
using Android.Runtime;

namespace Android.Telecom
{
    [Register("android/telecom/TelecomManager", DoNotGenerateAcw = true)]
    public partial class TelecomManager : Java.Lang.Object
    {
        internal TelecomManager()
        {
        }

        public bool EndCall() => false;
    }
}
