// Stand-in for the Android host (not rebuilt): android.view.MotionEvent, a touch the host stand-in or a test makes.
using System;
using Android.Runtime;

namespace Android.Views
{
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed partial class MotionEvent : Java.Lang.Object
    {
        internal MotionEvent(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        MotionEvent(MotionEventActions action, float x, float y)
        {
            Action = action;
            X = x;
            Y = y;
        }

        public MotionEventActions Action { get; }

        public float X { get; }

        public float Y { get; }

        public float GetX() => X;

        public float GetY() => Y;

        /// <summary>
        /// downTime, eventTime and metaState are dropped here, while Android's event keeps them for
        /// GetDownTime, GetEventTime and MetaState.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, MetaKeyStates metaState) => new MotionEvent(action, x, y);
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    [Flags]
    public enum MetaKeyStates
    {
        None = 0,
    }
}
