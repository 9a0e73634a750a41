using Android.App;
using Android.Content;
using Android.OS;

namespace SmartWatch.Droid.Services
{
    /// <summary>
    /// The app's notification listener service; a bound client reaches the running instance
    /// through LocalBinder.Service.
    /// </summary>
    public class AppsNotifications : Service
    {
        public override IBinder OnBind(Intent intent)
        {
            return new LocalBinder(this);
        }

        public class LocalBinder : Binder
        {
            public LocalBinder(AppsNotifications service)
            {
                Service = service;
            }

            public static AppsNotifications Service { get; private set; }
        }
    }
}
