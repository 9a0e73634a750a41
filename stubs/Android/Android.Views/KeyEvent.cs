// Stand-in for the Android host (not rebuilt): android.view.KeyEvent.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public partial class KeyEvent : Java.Lang.Object
    {
    }
}
