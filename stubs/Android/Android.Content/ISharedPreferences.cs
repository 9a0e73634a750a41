// Stand-in for the Android host (not rebuilt): android.content.SharedPreferences, kept in memory.
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
    public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
    {
    }

    internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
    {
        internal readonly Dictionary<string, object> Values = new Dictionary<string, object>();
    }
}
