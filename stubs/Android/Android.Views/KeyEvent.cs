// Stand-in for the Android host (not rebuilt): android.view.KeyEvent, a key press or release.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/KeyEvent", DoNotGenerateAcw = true)]
    public partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code)
        {
            Action = action;
            KeyCode = code;
        }

        public KeyEventActions Action { get; }

        public Keycode KeyCode { get; }
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1,
    }

    public enum Keycode
    {
        MediaPlayPause = 85,
        MediaNext = 87,
        MediaPrevious = 88,
    }
}
