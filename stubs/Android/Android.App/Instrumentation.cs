// Stand-in for the Android host (not rebuilt): android.app.Instrumentation, through which the host stand-in drives an activity's lifecycle; an activity is in ActivityThread.Activities from its creation until it is destroyed.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Instrumentation", DoNotGenerateAcw = true)]
    public partial class Instrumentation : Java.Lang.Object
    {
        public void CallActivityOnCreate(Activity activity, Bundle icicle)
        {
            ActivityThread.AddActivity(activity);
            activity.OnCreate(icicle);
        }

        public void CallActivityOnStart(Activity activity) => activity.OnStart();

        public void CallActivityOnResume(Activity activity)
        {
            activity.OnResume();
            ((Android.Views.DecorView)activity.Window.DecorView).MakeVisible();
        }

        public void CallActivityOnPause(Activity activity) => activity.OnPause();

        public void CallActivityOnStop(Activity activity) => activity.OnStop();

        public void CallActivityOnDestroy(Activity activity)
        {
            activity.OnDestroy();
            ActivityThread.RemoveActivity(activity);
        }
    }
}
