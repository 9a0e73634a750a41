// Stand-in for the Android host (not rebuilt): android.widget.PopupWindow. While showing it is listed in ActivityThread.Windows.
using System;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/PopupWindow", DoNotGenerateAcw = true)]
    public partial class PopupWindow : Java.Lang.Object
    {
        IOnDismissListener onDismissListener;

        public PopupWindow(View contentView, int width, int height)
        {
            ContentView = contentView;
            Width = width;
            Height = height;
        }

        public event EventHandler<View.TouchEventArgs> TouchIntercepted;

        public View ContentView { get; }

        public int Width { get; set; }

        public int Height { get; set; }

        public bool Focusable { get; set; }

        public bool IsShowing { get; private set; }

        public View Anchor { get; private set; }

        public void SetOnDismissListener(IOnDismissListener onDismissListener)
        {
            this.onDismissListener = onDismissListener;
        }

        public void ShowAsDropDown(View anchor, int xoff, int yoff, GravityFlags gravity)
        {
            // xoff, yoff and gravity are ignored, and Anchor is replaced even while the popup is
            // already showing. Android returns at once from a second show call.
            Anchor = anchor;
            if (IsShowing)
                return;
            IsShowing = true;
            Android.App.ActivityThread.AddWindow(this);
        }

        public bool DispatchTouchEvent(MotionEvent e)
        {
            var args = new View.TouchEventArgs(true, e);
            TouchIntercepted?.Invoke(this, args);
            return args.Handled;
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            Android.App.ActivityThread.RemoveWindow(this);
            onDismissListener?.OnDismiss();
        }

        [Register("android/widget/PopupWindow$OnDismissListener", "", "Android.Widget.PopupWindow/IOnDismissListenerInvoker")]
        public partial interface IOnDismissListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnDismiss();
        }
    }
}
