using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// Camera preview surface of the capture screen; the photo manager draws the preview on it.
    /// </summary>
    [Register("AutoFitTextureView")]
    public class AutoFitTextureView : TextureView
    {
        public AutoFitTextureView(Context context) : base(context)
        {
        }

        public AutoFitTextureView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        protected AutoFitTextureView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
