// Stand-in for the Android host (not rebuilt): Firebase's app object.
using System;
using Android.Content;
using Android.Runtime;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public partial class FirebaseApp : Java.Lang.Object
    {
        static FirebaseApp instance;

        FirebaseApp()
        {
        }

        public static FirebaseApp Instance => instance ?? throw new Java.Lang.IllegalStateException("Default FirebaseApp is not initialized in this process.");

        /// <summary>
        /// Ignores the context, where Firebase returns null when no default options are configured.
        /// </summary>
        public static FirebaseApp InitializeApp(Context context) => instance ??= new FirebaseApp();
    }
}
