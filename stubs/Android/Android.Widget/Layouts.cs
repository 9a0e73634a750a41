// Stand-in for the Android host (not rebuilt): android.widget's layouts (FrameLayout, LinearLayout, RadioGroup, RelativeLayout, GridLayout) and their layout parameters. Each keeps its children and settings; a LinearLayout lays its children out one after another, the others as ViewGroup does; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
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

            /// <summary>
            /// Gravity is only kept. FrameLayout places each child at its top left as ViewGroup
            /// does, while Android aligns children by this gravity.
            /// </summary>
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

        /// <summary>
        /// The children without weight first, then the room left along the layout shared among the weighted ones by their weights.
        /// </summary>
        internal override (int width, int height) MeasureContent(int widthMeasureSpec, int heightMeasureSpec)
        {
            int width = 0, height = 0;
            var vertical = Orientation == Orientation.Vertical;
            var alongSpec = vertical ? heightMeasureSpec : widthMeasureSpec;
            float Weight(View child) => MeasureSpec.Mode(alongSpec) == MeasureSpec.Unspecified ? 0 : (child.LayoutParameters as LayoutParams)?.Weight ?? 0;
            void Add((int width, int height) size)
            {
                width = vertical ? Math.Max(width, size.width) : width + size.width;
                height = vertical ? height + size.height : Math.Max(height, size.height);
            }
            var weighted = new List<View>();
            foreach (var child in ShownChildren())
            {
                if (Weight(child) > 0)
                    weighted.Add(child);
                else
                    Add(MeasureChild(child, widthMeasureSpec, heightMeasureSpec, vertical ? 0 : width, vertical ? height : 0));
            }
            var room = Math.Max(0, MeasureSpec.Size(alongSpec) - (vertical ? PaddingTop + PaddingBottom + height : PaddingLeft + PaddingRight + width));
            var totalWeight = weighted.Sum(Weight);
            foreach (var child in weighted)
            {
                var (left, top, right, bottom) = Margins(child);
                var share = (int)(room * Weight(child) / totalWeight) - (vertical ? top + bottom : left + right);
                var across = vertical
                    ? MeasureSpec.ForChild(widthMeasureSpec, PaddingLeft + PaddingRight + left + right, child.LayoutParameters.Width)
                    : MeasureSpec.ForChild(heightMeasureSpec, PaddingTop + PaddingBottom + top + bottom, child.LayoutParameters.Height);
                var along = MeasureSpec.Make(share, MeasureSpec.Exactly);
                child.Measure(vertical ? across : along, vertical ? along : across);
                Add((child.MeasuredWidth + left + right, child.MeasuredHeight + top + bottom));
            }
            return (width + PaddingLeft + PaddingRight, height + PaddingTop + PaddingBottom);
        }

        /// <summary>
        /// The shown children one after another, down or across.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            // Children always go left to right when horizontal, unlike Android, which reverses the
            // order for a right-to-left layout direction.
            int x = PaddingLeft, y = PaddingTop;
            foreach (var child in ShownChildren())
            {
                var margins = Margins(child);
                child.Layout(x + margins.left, y + margins.top, x + margins.left + child.MeasuredWidth, y + margins.top + child.MeasuredHeight);
                if (Orientation == Orientation.Vertical)
                    y += margins.top + child.MeasuredHeight + margins.bottom;
                else
                    x += margins.left + child.MeasuredWidth + margins.right;
            }
        }

        [Register("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new partial class LayoutParams : MarginLayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }

            /// <summary>
            /// Gravity is not used in OnLayout here, unlike Android, which aligns each child across
            /// the layout by it.
            /// </summary>
            public GravityFlags Gravity { get; set; }

            public float Weight { get; set; }
        }
    }

    [Register("android/widget/RadioGroup", DoNotGenerateAcw = true)]
    public partial class RadioGroup : LinearLayout
    {
        /// <summary>
        /// RadioGroup keeps only the orientation here. It has none of Android's checked button,
        /// listener or single selection among radio buttons.
        /// </summary>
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

        /// <summary>
        /// Gravity is only kept, and SetGravity asks for no layout. RelativeLayout places its
        /// children as ViewGroup does.
        /// </summary>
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

            /// <summary>
            /// Rules are stored but never read, unlike Android, which positions each child by them.
            /// AddRule without a subject stores -1, as Android stores TRUE.
            /// </summary>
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

        /// <summary>
        /// GridLayout has no grid here: rows, columns, specs and alignment are only kept, and
        /// children go to the top left as in ViewGroup.
        /// </summary>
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
        /// <summary>
        /// AbsoluteLayout has no x or y layout parameters here and places children at its top left,
        /// unlike Android.
        /// </summary>
        public AbsoluteLayout(Context context) : base(context) { }
        public AbsoluteLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected AbsoluteLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
