// Stand-in for the Android host (not rebuilt): android.content.ContentResolver, the phone's content providers.
using System;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/ContentResolver", DoNotGenerateAcw = true)]
    public partial class ContentResolver : Java.Lang.Object
    {
        internal ContentResolver()
        {
        }
    }
}
