using Android.App;
using Android.Views;

namespace SmartWatch.Droid.Extensions.Activities
{
    /// <summary>
    /// Keeps the screen on while long work runs in front of the user, and lets it dim again after.
    /// </summary>
    public static class ActivityExtensions
    {
        public static void DisableAutoDimming(this Activity activity)
        {
            activity.Window.AddFlags(WindowManagerFlags.KeepScreenOn);
        }

        public static void ResetAutoDimming(this Activity activity)
        {
            activity.Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
        }
    }
}
