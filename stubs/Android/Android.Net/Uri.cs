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

        public string GetQueryParameter(string key)
        {
            var text = ToString();
            var query = text.IndexOf('?');
            if (query < 0)
                return null;
            var end = text.IndexOf('#', query);
            foreach (var pair in text.Substring(query + 1, (end < 0 ? text.Length : end) - query - 1).Split('&'))
            {
                var separator = pair.IndexOf('=');
                var name = separator < 0 ? pair : pair.Substring(0, separator);
                if (System.Uri.UnescapeDataString(name) == key)
                    return separator < 0 ? string.Empty : System.Uri.UnescapeDataString(pair.Substring(separator + 1).Replace('+', ' '));
            }
            return null;
        }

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
                // The parameter goes on the end of the whole string, so for a URI with a #fragment
                // it lands after the fragment. Android's builder puts the query before the
                // fragment.
                this.value += (this.value.Contains("?") ? "&" : "?") + System.Uri.EscapeDataString(key) + "=" + System.Uri.EscapeDataString(value);
                return this;
            }

            public Uri Build() => Parse(value);
        }
    }
}
