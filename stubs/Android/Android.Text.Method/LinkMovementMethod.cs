// Stand-in for the Android host (not rebuilt): android.text.method.LinkMovementMethod, which lets a text view's clickable spans take clicks.
using System;
using Android.Runtime;

namespace Android.Text.Method
{
    [Register("android/text/method/MovementMethod", "", "Android.Text.Method.IMovementMethodInvoker")]
    public partial interface IMovementMethod : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    [Register("android/text/method/LinkMovementMethod", DoNotGenerateAcw = true)]
    public partial class LinkMovementMethod : Java.Lang.Object, IMovementMethod
    {
    }
}
