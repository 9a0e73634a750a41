// Stand-in for the Android host (not rebuilt): android.telephony.TelephonyManager. The stand-in phone's SIM number is the setting SMARTWATCH_SIM_NUMBER; without it the SIM does not carry its own number (as many SIMs) and Line1Number is null.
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

        public string Line1Number => Environment.GetEnvironmentVariable("SMARTWATCH_SIM_NUMBER");
    }
}
