// Stand-in for the Android host (not rebuilt): Firebase Analytics. Nothing is uploaded: each logged event is written to the console.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Firebase.Analytics
{
    [Register("com/google/firebase/analytics/FirebaseAnalytics", DoNotGenerateAcw = true)]
    public sealed partial class FirebaseAnalytics : Java.Lang.Object
    {
        static readonly Lazy<FirebaseAnalytics> instance = new Lazy<FirebaseAnalytics>(() => new FirebaseAnalytics());

        FirebaseAnalytics()
        {
        }

        public static FirebaseAnalytics GetInstance(Context context) => instance.Value;

        public void LogEvent(string name, Bundle parameters)
        {
            Console.WriteLine($"Analytics: {name} {parameters}");
        }
    }
}
