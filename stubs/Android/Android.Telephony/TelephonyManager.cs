// Stand-in for the Android host (not rebuilt): android.telephony.TelephonyManager. The stand-in phone's SIM does not carry its own number (as many SIMs), so Line1Number is null.
using System;
using Android.Runtime;

namespace Android.Telephony
{
    [Register("android/telephony/TelephonyManager", DoNotGenerateAcw = true)]
    public partial class TelephonyManager : Java.Lang.Object
    {
        internal TelephonyManager()
        {
        }

        public string Line1Number => null;
    }
}
