// Stand-in for the Android host (not rebuilt): android.view.inputmethod.InputMethodManager, the soft keyboard (shown or hidden).
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Views.InputMethods
{
    [Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
    public sealed partial class InputMethodManager : Java.Lang.Object
    {
        internal InputMethodManager()
        {
        }

        /// <summary>
        /// Starts false, and the only setter here writes false, while Android reports whether a
        /// view is active in the input method.
        /// </summary>
        public bool IsActive { get; private set; }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            var wasActive = IsActive;
            IsActive = false;
            return wasActive;
        }
    }

    [Flags]
    public enum HideSoftInputFlags
    {
        None = 0,
        ImplicitOnly = 1,
        NotAlways = 2,
    }

    public enum ImeAction
    {
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
    }
}
