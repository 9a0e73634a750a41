using Android.App;
using Android.OS;
using MvvmCross;
using SmartWatch.Droid.Implementaions;
using SmartWatch.StravaApi.Abstractions;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// Opened by the browser at the app's Strava redirect address (watchapp://, see
    /// AndroidManifest.xml): hands the authorization code, or its absence when the user refused,
    /// to the Strava sign-in and closes.
    /// </summary>
    [Activity(Label = "@string/app_name", NoHistory = true)]
    public class StravaRedirectActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            var code = Intent?.Data?.GetQueryParameter("code");
            if (Mvx.IoCProvider.TryResolve<IStravaAuthorization>(out var stravaAuthorization)
                && stravaAuthorization is AndroidStravaAuthorization androidStravaAuthorization)
            {
                androidStravaAuthorization.SetStravaCode(code);
            }

            Finish();
        }
    }
}
