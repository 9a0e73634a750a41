// Stand-in for the Android host (not rebuilt): android.widget's layouts (FrameLayout, LinearLayout, RadioGroup, RelativeLayout, GridLayout) and their layout parameters. Nothing is measured or drawn; each keeps its children and settings.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public FrameLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        [Register("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }

            public GravityFlags Gravity { get; set; }
        }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { ReadOrientation(attrs); }
        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadOrientation(attrs); }
        public LinearLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadOrientation(attrs); }
        protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public Orientation Orientation { get; set; }

        void ReadOrientation(IAttributeSet attrs)
        {
            if (ViewInflater.Text(this, attrs, "orientation") == "vertical")
                Orientation = Orientation.Vertical;
        }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        [Register("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }

            public GravityFlags Gravity { get; set; }

            public float Weight { get; set; }
        }
    }

    [Register("android/widget/RadioGroup", DoNotGenerateAcw = true)]
    public partial class RadioGroup : LinearLayout
    {
        public RadioGroup(Context context) : base(context) { Orientation = Orientation.Vertical; }
        public RadioGroup(Context context, IAttributeSet attrs) : base(context, attrs) { Orientation = ViewInflater.Text(this, attrs, "orientation") == "horizontal" ? Orientation.Horizontal : Orientation.Vertical; }
        protected RadioGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public enum Orientation
    {
        Horizontal = 0,
        Vertical = 1,
    }

    [Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
    public partial class RelativeLayout : ViewGroup
    {
        public RelativeLayout(Context context) : base(context) { }
        public RelativeLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public RelativeLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public GravityFlags Gravity { get; private set; } = GravityFlags.Start | GravityFlags.Top;

        public void SetGravity(GravityFlags gravity)
        {
            Gravity = gravity;
        }

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(width, height);

        [Register("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new partial class LayoutParams : MarginLayoutParams
        {
            readonly Dictionary<LayoutRules, int> rules = new Dictionary<LayoutRules, int>();

            public LayoutParams(int width, int height) : base(width, height) { }

            public void AddRule(LayoutRules verb) => rules[verb] = -1;

            public void AddRule(LayoutRules verb, int subject) => rules[verb] = subject;
        }
    }

    public enum LayoutRules
    {
        LeftOf = 0,
        RightOf = 1,
        Above = 2,
        Below = 3,
        AlignBaseline = 4,
        AlignLeft = 5,
        AlignTop = 6,
        AlignRight = 7,
        AlignBottom = 8,
        AlignParentLeft = 9,
        AlignParentTop = 10,
        AlignParentRight = 11,
        AlignParentBottom = 12,
        CenterInParent = 13,
        CenterHorizontal = 14,
        CenterVertical = 15,
        StartOf = 16,
        EndOf = 17,
        AlignStart = 18,
        AlignEnd = 19,
        AlignParentStart = 20,
        AlignParentEnd = 21,
    }

    [Register("android/widget/GridLayout", DoNotGenerateAcw = true)]
    public partial class GridLayout : ViewGroup
    {
        public GridLayout(Context context) : base(context) { }
        public GridLayout(Context context, IAttributeSet attrs) : base(context, attrs) { ReadColumnCount(attrs); }
        public GridLayout(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadColumnCount(attrs); }
        public GridLayout(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadColumnCount(attrs); }
        protected GridLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public static Alignment Fill { get; } = new Alignment();

        public GridAlign AlignmentMode { get; set; }

        public int ColumnCount { get; set; } = int.MinValue;

        void ReadColumnCount(IAttributeSet attrs)
        {
            var value = ViewInflater.Text(this, attrs, "columnCount");
            if (value != null)
                ColumnCount = int.Parse(value);
        }

        public static Spec InvokeSpec(int start) => new Spec(start, null);

        public static Spec InvokeSpec(int start, Alignment alignment) => new Spec(start, alignment);

        internal override ViewGroup.LayoutParams GenerateLayoutParams(int width, int height) => new LayoutParams(InvokeSpec(int.MinValue), InvokeSpec(int.MinValue)) { Width = width, Height = height };

        [Register("android/widget/GridLayout$Alignment", DoNotGenerateAcw = true)]
        public partial class Alignment : Java.Lang.Object
        {
        }

        [Register("android/widget/GridLayout$Spec", DoNotGenerateAcw = true)]
        public partial class Spec : Java.Lang.Object
        {
            internal Spec(int start, Alignment alignment)
            {
                Start = start;
                Alignment = alignment;
            }

            internal int Start { get; }

            internal Alignment Alignment { get; }
        }

        [Register("android/widget/GridLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(Spec rowSpec, Spec columnSpec)
                : base(WrapContent, WrapContent)
            {
                RowSpec = rowSpec;
                ColumnSpec = columnSpec;
            }

            public Spec RowSpec { get; set; }

            public Spec ColumnSpec { get; set; }

            public GravityFlags Gravity { get; private set; }

            public void SetGravity(GravityFlags gravity)
            {
                Gravity = gravity;
            }
        }
    }

    public enum GridAlign
    {
        Bounds = 0,
        Margins = 1,
    }
}

namespace Android.Widget
{
    [Register("android/widget/AbsoluteLayout", DoNotGenerateAcw = true)]
    public partial class AbsoluteLayout : ViewGroup
    {
        public AbsoluteLayout(Context context) : base(context) { }
        public AbsoluteLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AbsoluteLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
