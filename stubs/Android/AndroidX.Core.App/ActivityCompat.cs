// Stand-in for the Android host (not rebuilt): androidx.core's ActivityCompat. The stand-in user grants every permission asked for.
using System;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;

namespace AndroidX.Core.App
{
    [Register("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
    public partial class ActivityCompat : AndroidX.Core.Content.ContextCompat
    {
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            var grants = permissions.Select(p => Android.Content.PM.Permission.Granted).ToArray();
            new Handler(Looper.MainLooper).Post(() => activity.OnRequestPermissionsResult(requestCode, permissions, grants));
        }
    }
}
