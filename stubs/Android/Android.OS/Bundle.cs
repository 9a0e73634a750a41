// Stand-in for the Android host (not rebuilt): android.os.Bundle, keeping its values in memory.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed partial class Bundle : Java.Lang.Object
    {
        /// <summary>
        /// A null key throws ArgumentNullException in every method here. Android's Bundle accepts a
        /// null key.
        /// </summary>
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Bundle()
        {
        }

        internal Bundle(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public void PutString(string key, string value) => values[key] = value;

        public void PutInt(string key, int value) => values[key] = value;

        public string GetString(string key) => values.TryGetValue(key, out var value) ? value as string : null;

        public int GetInt(string key) => values.TryGetValue(key, out var value) && value is int i ? i : 0;

        public override string ToString() => "Bundle[{" + string.Join(", ", System.Linq.Enumerable.Select(values, v => $"{v.Key}={v.Value}")) + "}]";
    }
}
