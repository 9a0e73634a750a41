/*
 * Reports whether the running Android version is at least API 33, 29 or 28. Each check compares
 * Build.VERSION.SdkInt with the matching version code.
 */
using Android.OS;

namespace SmartWatch.Droid.Utils
{
    public static class PlatformFeatureAvailabilitySupervisor
    {
        public static bool Is33Available()
        {
            return IsBuildAvailable(BuildVersionCodes.Tiramisu);
        }

        public static bool Is29Available()
        {
            return IsBuildAvailable(BuildVersionCodes.Q);
        }

        public static bool Is28Available()
        {
            return IsBuildAvailable(BuildVersionCodes.P);
        }

        private static bool IsBuildAvailable(BuildVersionCodes buildCode)
        {
            // The comparison is on ints and uses >=, so newer devices pass as well. For example,
            // SDK 34 passes the Tiramisu (33) check.
            return (int)Build.VERSION.SdkInt >= (int)buildCode;
        }
    }
}
