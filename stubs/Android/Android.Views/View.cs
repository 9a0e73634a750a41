// Stand-in for the Android host (not rebuilt): android.view.View. A view keeps what is set on it and raises its events when the host stand-in or a test acts on it (PerformClick, DispatchTouchEvent, ...). Views are measured and laid out in their window (ViewGroup, LinearLayout, TextView say how); nothing is drawn.
using System;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/View", DoNotGenerateAcw = true)]
    public partial class View : Java.Lang.Object
    {
        IOnTouchListener onTouchListener;
        ViewStates visibility = ViewStates.Visible;
        bool layoutRequested = true;

        public View(Context context)
        {
            Context = context;
        }

        public View(Context context, IAttributeSet attrs)
            : this(context)
        {
            if (attrs != null)
                ViewInflater.ApplyAttributes(this, attrs);
        }

        /// <summary>
        /// defStyleAttr is ignored here, and so is defStyleRes in the next constructor. Android
        /// takes default attribute values from the style they name.
        /// </summary>
        public View(Context context, IAttributeSet attrs, int defStyleAttr)
            : this(context, attrs)
        {
        }

        public View(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : this(context, attrs)
        {
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public event EventHandler Click;

        public event EventHandler<TouchEventArgs> Touch;

        public event EventHandler<LayoutChangeEventArgs> LayoutChange;

        public event EventHandler<ScrollChangeEventArgs> ScrollChange;

        public Context Context { get; }

        public Resources Resources => Context.Resources;

        public virtual int Id { get; set; } = -1;

        public virtual ViewStates Visibility
        {
            get => visibility;
            set
            {
                visibility = value;
                RequestLayout();
            }
        }

        public virtual bool Enabled { get; set; } = true;

        public bool Clickable { get; set; }

        public bool Selected { get; set; }

        public bool IsFocused { get; private set; }

        public float Alpha { get; set; } = 1f;

        public Java.Lang.Object Tag { get; set; }

        public string TooltipText { get; set; }

        public LayoutDirection LayoutDirection { get; set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public IViewParent Parent { get; internal set; }

        public Drawable Background { get; set; }

        public int Left { get; private set; }

        public int Top { get; private set; }

        public int Right { get; private set; }

        public int Bottom { get; private set; }

        public int Width => Right - Left;

        public int Height => Bottom - Top;

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public int MinimumHeight { get; private set; }

        public IBinder WindowToken => RootView is DecorView decor ? decor.Token : null;

        public View RootView
        {
            get
            {
                View view = this;
                while (view.Parent is View parent)
                    view = parent;
                return view;
            }
        }

        public void SetOnTouchListener(IOnTouchListener l)
        {
            onTouchListener = l;
        }

        public virtual bool PerformClick()
        {
            if (Click == null)
                return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Enabled && onTouchListener != null && onTouchListener.OnTouch(this, e))
                return true;
            if (Enabled && Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e)
        {
            if (!Enabled)
                return Clickable;
            // Any Up action clicks here, even with no Down before it. Android's onTouchEvent
            // clicks only when an earlier Down has pressed the view.
            if (e.Action == MotionEventActions.Up && (Clickable || Click != null))
                return PerformClick();
            return Clickable;
        }

        public bool RequestFocus()
        {
            // Focusable is not checked in this stub. In Android, requestFocus returns false for a
            // view that cannot take focus.
            if (!Enabled || Visibility != ViewStates.Visible)
                return false;
            if (RootView is ViewGroup root)
                root.ClearFocusBelow();
            IsFocused = true;
            return true;
        }

        internal virtual View FindFocus() => IsFocused ? this : null;

        internal void ClearFocusFlag()
        {
            IsFocused = false;
        }

        public T FindViewById<T>(int id)
            where T : View
        {
            return FindViewTraversal(id) as T;
        }

        public View FindViewById(int id) => FindViewTraversal(id);

        internal virtual View FindViewTraversal(int id) => Id == id ? this : null;

        public void SetBackgroundColor(Color color)
        {
            Background = new ColorDrawable(color);
        }

        public void SetBackgroundResource(int resid)
        {
            Background = resid == 0 ? null : Resources.GetDrawable(resid);
        }

        /// <summary>
        /// The new padding makes no layout request here, unlike Android, which calls requestLayout
        /// when padding changes. Call RequestLayout to have the view measured again.
        /// </summary>
        public void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public void SetMinimumHeight(int minHeight)
        {
            // No layout request here either, unlike Android, which asks for a new layout when the
            // minimum height is set.
            MinimumHeight = minHeight;
        }

        public void Layout(int l, int t, int r, int b)
        {
            int oldLeft = Left, oldTop = Top, oldRight = Right, oldBottom = Bottom;
            Left = l;
            Top = t;
            Right = r;
            Bottom = b;
            var changed = oldLeft != l || oldTop != t || oldRight != r || oldBottom != b;
            if (!changed && !layoutRequested)
                return;
            layoutRequested = false;
            OnLayout(changed, l, t, r, b);
            LayoutChange?.Invoke(this, new LayoutChangeEventArgs(l, t, r, b, oldLeft, oldTop, oldRight, oldBottom));
        }

        internal int MeasuredWidth { get; private set; }

        internal int MeasuredHeight { get; private set; }

        internal void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            var (width, height) = MeasureContent(widthMeasureSpec, heightMeasureSpec);
            MeasuredWidth = MeasureSpec.Resolve(width, widthMeasureSpec);
            // Every mode goes through Resolve, so a plain View under AtMost takes the smaller of
            // its content and the spec. Android's default onMeasure takes the whole spec size
            // instead. A minimum width is not kept.
            MeasuredHeight = MeasureSpec.Resolve(Math.Max(height, MinimumHeight), heightMeasureSpec);
        }

        internal virtual (int width, int height) MeasureContent(int widthMeasureSpec, int heightMeasureSpec) =>
            (PaddingLeft + PaddingRight, PaddingTop + PaddingBottom);

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        public void ScrollTo(int x, int y)
        {
            int oldX = ScrollX, oldY = ScrollY;
            ScrollX = x;
            ScrollY = y;
            ScrollChange?.Invoke(this, new ScrollChangeEventArgs(this, x, y, oldX, oldY));
        }

        public int ScrollX { get; private set; }

        public int ScrollY { get; private set; }

        public virtual void Draw(Canvas canvas)
        {
            OnDraw(canvas);
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        protected virtual void OnFinishInflate()
        {
        }

        internal void FinishInflate() => OnFinishInflate();

        /// <summary>
        /// Does nothing here, unlike Android, which schedules a redraw. Nothing is drawn in this
        /// stub.
        /// </summary>
        public void Invalidate()
        {
        }

        public void RefreshDrawableState()
        {
        }

        public static View Inflate(Context context, int resource, ViewGroup root) => LayoutInflater.From(context).Inflate(resource, root);

        public void RequestLayout()
        {
            View view = this;
            for (; view.Parent is View parent; view = parent)
                view.layoutRequested = true;
            view.layoutRequested = true;
            (view as DecorView)?.ScheduleTraversal();
        }

        public bool Post(Action action) => new Handler(Looper.MainLooper).Post(action);

        public void CancelPendingInputEvents()
        {
        }

        [Register("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
        public partial interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            bool OnTouch(View v, MotionEvent e);
        }

        public partial class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e)
            {
                Handled = handled;
                Event = e;
            }

            public bool Handled { get; set; }

            public MotionEvent Event { get; }
        }

        public partial class LayoutChangeEventArgs : EventArgs
        {
            public LayoutChangeEventArgs(int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
            {
                Left = left;
                Top = top;
                Right = right;
                Bottom = bottom;
                OldLeft = oldLeft;
                OldTop = oldTop;
                OldRight = oldRight;
                OldBottom = oldBottom;
            }

            public int Left { get; }
            public int Top { get; }
            public int Right { get; }
            public int Bottom { get; }
            public int OldLeft { get; }
            public int OldTop { get; }
            public int OldRight { get; }
            public int OldBottom { get; }
        }

        public partial class ScrollChangeEventArgs : EventArgs
        {
            public ScrollChangeEventArgs(View v, int scrollX, int scrollY, int oldScrollX, int oldScrollY)
            {
                V = v;
                ScrollX = scrollX;
                ScrollY = scrollY;
                OldScrollX = oldScrollX;
                OldScrollY = oldScrollY;
            }

            public View V { get; }
            public int ScrollX { get; }
            public int ScrollY { get; }
            public int OldScrollX { get; }
            public int OldScrollY { get; }
        }
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    public enum LayoutDirection
    {
        Ltr = 0,
        Rtl = 1,
        Inherit = 2,
        Locale = 3,
    }

    [Register("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
    public partial interface IViewParent : IJavaObject, Java.Interop.IJavaPeerable
    {
    }

    internal static class MeasureSpec
    {
        const int ModeMask = 3 << 30;
        internal const int Unspecified = 0;
        internal const int Exactly = 1 << 30;
        internal const int AtMost = 2 << 30;

        internal static int Make(int size, int mode) => (Math.Max(size, 0) & ~ModeMask) | mode;

        internal static int Mode(int spec) => spec & ModeMask;

        internal static int Size(int spec) => spec & ~ModeMask;

        internal static int Resolve(int size, int spec) => Mode(spec) switch
        {
            Exactly => Size(spec),
            AtMost => Math.Min(size, Size(spec)),
            _ => size,
        };

        /// <summary>
        /// A child's spec from its parent's, less the space the parent keeps, and the child's own layout size (as ViewGroup.getChildMeasureSpec).
        /// </summary>
        internal static int ForChild(int parentSpec, int used, int childDimension)
        {
            var size = Math.Max(0, Size(parentSpec) - used);
            if (childDimension >= 0)
                return Make(childDimension, Exactly);
            if (Mode(parentSpec) == Unspecified)
                return Make(0, Unspecified);
            return Make(size, childDimension == ViewGroup.LayoutParams.MatchParent ? Mode(parentSpec) : AtMost);
        }
    }
}
