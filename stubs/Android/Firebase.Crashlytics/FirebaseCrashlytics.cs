// Stand-in for the Android host (not rebuilt): Firebase Crashlytics. Nothing is uploaded: keys, the user id and recorded exceptions are kept in memory and each recorded exception is written to the console.
using System;
using System.Collections.Generic;
using Android.Gms.Tasks;
using Android.Runtime;

namespace Firebase.Crashlytics
{
    [Register("com/google/firebase/crashlytics/FirebaseCrashlytics", DoNotGenerateAcw = true)]
    public partial class FirebaseCrashlytics : Java.Lang.Object
    {
        static readonly Lazy<FirebaseCrashlytics> instance = new Lazy<FirebaseCrashlytics>(() =>
        {
            _ = FirebaseApp.Instance;
            return new FirebaseCrashlytics();
        });

        readonly Dictionary<string, string> keys = new Dictionary<string, string>();
        readonly List<Java.Lang.Throwable> recorded = new List<Java.Lang.Throwable>();

        FirebaseCrashlytics()
        {
        }

        public static FirebaseCrashlytics Instance => instance.Value;

        public string UserId { get; private set; }

        public bool CollectionEnabled { get; private set; }

        public IReadOnlyDictionary<string, string> CustomKeys
        {
            get
            {
                lock (keys)
                    return new Dictionary<string, string>(keys);
            }
        }

        public IReadOnlyList<Java.Lang.Throwable> RecordedExceptions
        {
            get
            {
                lock (recorded)
                    return recorded.ToArray();
            }
        }

        public void SetUserId(string identifier) => UserId = identifier;

        public void SetCrashlyticsCollectionEnabled(bool enabled) => CollectionEnabled = enabled;

        /// <summary>
        /// Always completes with false, unlike Firebase, whose task reports whether unsent crash
        /// reports are waiting on the device.
        /// </summary>
        public Task CheckForUnsentReports() => new CompletedTask(new Java.Lang.Boolean(false), null);

        /// <summary>
        /// Empty body: nothing is sent, unlike Firebase, which uploads the waiting reports.
        /// </summary>
        public void SendUnsentReports()
        {
        }

        public void SetCustomKey(string key, string value)
        {
            lock (keys)
                keys[key] = value;
        }

        public void RecordException(Java.Lang.Throwable throwable)
        {
            lock (recorded)
                recorded.Add(throwable);
            Console.WriteLine($"Crashlytics: {throwable}");
        }
    }
}
