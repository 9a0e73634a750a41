/*
 * A CheckBox that, while disabled and given a DisabledHint, shows that hint as a short toast when
 * the user lifts a finger off it.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Controls
{
    [Register("CanyonCheckBox")]
    public sealed class CanyonCheckBox : CheckBox
    {
        /// <summary>
        /// Null by default; only a non-null value makes a disabled box show a toast.
        /// </summary>
        public string DisabledHint { get; set; }

        public CanyonCheckBox(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public CanyonCheckBox(Context context) : base(context) { }
        public CanyonCheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public CanyonCheckBox(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }
        public CanyonCheckBox(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes)
        {
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            var isActionUpMotionEvent = e.Action == MotionEventActions.Up;

            //DisabledHint !== NULL -> Only if we set DisabledHint property that means controlis disabled because of some different conditions.
            var isHintSet = DisabledHint != null;
            if (isActionUpMotionEvent && !Enabled && isHintSet)
            {
                Toast.MakeText(Context, DisabledHint, ToastLength.Short).Show();
                // Returns false without calling base, so the touch is reported as not handled.
                // Every other event, and any tap while enabled or without a hint, goes to base.
                return false;
            }

            return base.OnTouchEvent(e);
        }
    }
}
