// Stand-in for the Android host (not rebuilt): android.view.Window, an activity's window with its decor view.
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public partial class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new DecorView(context);
        }

        public View DecorView { get; }

        public SoftInput SoftInputMode { get; private set; }

        public Color StatusBarColor { get; private set; }

        internal WindowManagerFlags Flags { get; private set; }

        public void AddFlags(WindowManagerFlags flags)
        {
            Flags |= flags;
        }

        public void ClearFlags(WindowManagerFlags flags)
        {
            Flags &= ~flags;
        }

        public void SetSoftInputMode(SoftInput mode)
        {
            SoftInputMode = mode;
        }

        public void SetStatusBarColor(Color color)
        {
            StatusBarColor = color;
        }

        internal void SetContentView(int layoutResID)
        {
            var decor = (DecorView)DecorView;
            decor.RemoveAllViews();
            LayoutInflater.From(decor.Context).Inflate(layoutResID, decor, true);
        }

        internal void SetContentView(View view)
        {
            var decor = (DecorView)DecorView;
            decor.RemoveAllViews();
            decor.AddView(view);
        }
    }

    internal sealed class DecorView : FrameLayout
    {
        public DecorView(Context context)
            : base(context)
        {
        }

        public IBinder Token { get; } = new Binder();
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 0x80,
    }

    [Flags]
    public enum SoftInput
    {
        StateUnspecified = 0,
        StateHidden = 2,
        AdjustPan = 32,
    }
}

namespace Android.Views
{
    [Register("android/view/SurfaceHolder", "", "Android.Views.ISurfaceHolderInvoker")]
    public partial interface ISurfaceHolder : IJavaObject, Java.Interop.IJavaPeerable
    {
    }
}
