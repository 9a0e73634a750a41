// Stand-in for the Android host (not rebuilt): android.net.Uri, an immutable URI string.
using System;
using Android.Runtime;

namespace Android.Net
{
    [Register("android/net/Uri", DoNotGenerateAcw = true)]
    public abstract partial class Uri : Java.Lang.Object
    {
        protected Uri()
        {
        }

        protected Uri(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public static Uri Parse(string uriString) => new StringUri(uriString);

        public Builder BuildUpon() => new Builder(ToString());

        sealed class StringUri : Uri
        {
            readonly string value;

            public StringUri(string value)
            {
                this.value = value;
            }

            public override string ToString() => value;
        }

        [Register("android/net/Uri$Builder", DoNotGenerateAcw = true)]
        public sealed partial class Builder : Java.Lang.Object
        {
            string value;

            internal Builder(string value)
            {
                this.value = value;
            }

            public Builder AppendQueryParameter(string key, string value)
            {
                this.value += (this.value.Contains("?") ? "&" : "?") + System.Uri.EscapeDataString(key) + "=" + System.Uri.EscapeDataString(value);
                return this;
            }

            public Uri Build() => Parse(value);
        }
    }
}
