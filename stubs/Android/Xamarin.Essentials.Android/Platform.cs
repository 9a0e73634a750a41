// Stand-in for Xamarin.Essentials' Android Platform (the served 1.8.1 throws NotImplementedInReferenceAssemblyException here): Init hooks the
// application's activity lifecycle, and CurrentActivity is the activity last created or resumed.
using Android.App;
using Android.OS;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        static ActivityLifecycleContextListener lifecycleListener;

        public static Activity CurrentActivity => lifecycleListener?.Activity;

        public static void Init(Application application)
        {
            // A second Init keeps the first listener and registers nothing more, while
            // Xamarin.Essentials creates and registers a new listener each time.
            if (lifecycleListener != null)
                return;
            lifecycleListener = new ActivityLifecycleContextListener();
            application.RegisterActivityLifecycleCallbacks(lifecycleListener);
        }

        public static void Init(Activity activity, Bundle bundle)
        {
            Init(activity.Application);
            lifecycleListener.Activity = activity;
        }

        class ActivityLifecycleContextListener : Java.Lang.Object, Application.IActivityLifecycleCallbacks
        {
            /// <summary>
            /// The activity is held by a strong reference here; Xamarin.Essentials keeps it through
            /// a weak reference.
            /// </summary>
            public Activity Activity { get; set; }

            public void OnActivityCreated(Activity activity, Bundle savedInstanceState) => Activity = activity;

            public void OnActivityDestroyed(Activity activity)
            {
            }

            public void OnActivityPaused(Activity activity)
            {
            }

            public void OnActivityResumed(Activity activity) => Activity = activity;

            public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
            {
            }

            public void OnActivityStarted(Activity activity)
            {
            }

            public void OnActivityStopped(Activity activity)
            {
            }
        }
    }
}
