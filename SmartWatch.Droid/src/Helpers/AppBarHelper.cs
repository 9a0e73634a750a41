using Android.App;
using Android.Widget;

namespace SmartWatch.Droid.Helpers
{
    /// <summary>
    /// The app bar of the host activities: its back arrow acts as the Back key.
    /// </summary>
    public static class AppBarHelper
    {
        public static void SetUp(Activity activity)
        {
            var backView = activity.FindViewById<ImageView>(Resource.Id.iv_navigation_back);
            if (backView != null)
            {
                backView.Click += (sender, args) => activity.OnBackPressed();
            }
        }
    }
}
