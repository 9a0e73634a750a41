// Stand-in for the Android host (not rebuilt): android.view.Window, an activity's window with its decor view, whose views are measured and laid out to the screen's size once the activity has resumed.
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

        bool visible;
        int scheduled;

        /// <summary>
        /// The window is shown (its activity has resumed): from then on its views are measured and laid out to the screen's size whenever one asks for a layout.
        /// </summary>
        internal void MakeVisible()
        {
            visible = true;
            Traverse();
        }

        internal void ScheduleTraversal()
        {
            if (!visible || System.Threading.Interlocked.Exchange(ref scheduled, 1) == 1)
                return;
            new Handler(Looper.MainLooper).Post(() =>
            {
                System.Threading.Interlocked.Exchange(ref scheduled, 0);
                Traverse();
            });
        }

        void Traverse()
        {
            var metrics = Resources.DisplayMetrics;
            Measure(MeasureSpec.Make(metrics.WidthPixels, MeasureSpec.Exactly), MeasureSpec.Make(metrics.HeightPixels, MeasureSpec.Exactly));
            Layout(0, 0, metrics.WidthPixels, metrics.HeightPixels);
        }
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
