// Stand-in for the Android host (not rebuilt): android.webkit.WebView, keeping the content it is given to show.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;

namespace Android.Webkit
{
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public partial class WebView : AbsoluteLayout
    {
        public WebView(Context context) : base(context) { }
        public WebView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected WebView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool VerticalScrollBarEnabled { get; set; } = true;

        public string Data { get; private set; }

        public string BaseUrl { get; private set; }

        /// <summary>
        /// mimeType, encoding and historyUrl are ignored here. Android uses them when loading the
        /// content.
        /// </summary>
        public void LoadDataWithBaseURL(string baseUrl, string data, string mimeType, string encoding, string historyUrl)
        {
            BaseUrl = baseUrl;
            Data = data;
        }
    }
}
