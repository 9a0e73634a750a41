// Stand-in for the Android host (not rebuilt): android.view.inputmethod.InputMethodManager.
using System;
using Android.Runtime;

namespace Android.Views.InputMethods
{
    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public partial class InputMethodManager : Java.Lang.Object
    {
        protected InputMethodManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }
}
