// Stand-in for the Android host (not rebuilt): android.view.ViewGroup, holding its children in order; unless a layout says otherwise its children are measured in its size and laid out at its top left corner.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public abstract partial class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        protected ViewGroup(Context context)
            : base(context)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr)
            : base(context, attrs)
        {
        }

        protected ViewGroup(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : base(context, attrs)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int ChildCount => children.Count;

        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child) => AddView(child, -1, child.LayoutParameters ?? GenerateDefaultLayoutParams());

        public virtual void AddView(View child, int index) => AddView(child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams());

        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

        public virtual void AddView(View child, int index, LayoutParams @params)
        {
            if (child.Parent != null)
                throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            child.LayoutParameters = @params;
            child.Parent = this;
            // Any index past the end appends here, unlike Android, which throws
            // IndexOutOfBoundsException when the index is greater than the child count. A negative
            // index appends in both.
            if (index < 0 || index > children.Count)
                children.Add(child);
            else
                children.Insert(index, child);
            RequestLayout();
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
                view.Parent = null;
            RequestLayout();
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in children)
                child.Parent = null;
            children.Clear();
            RequestLayout();
        }

        /// <summary>
        /// Measures a shown child in the parent's spec less the space already used along each axis, and returns the room it takes with its margins.
        /// </summary>
        internal (int width, int height) MeasureChild(View child, int widthMeasureSpec, int heightMeasureSpec, int usedWidth, int usedHeight)
        {
            var (left, top, right, bottom) = Margins(child);
            var layoutParams = child.LayoutParameters ?? GenerateDefaultLayoutParams();
            child.Measure(
                MeasureSpec.ForChild(widthMeasureSpec, PaddingLeft + PaddingRight + left + right + usedWidth, layoutParams.Width),
                MeasureSpec.ForChild(heightMeasureSpec, PaddingTop + PaddingBottom + top + bottom + usedHeight, layoutParams.Height));
            return (child.MeasuredWidth + left + right, child.MeasuredHeight + top + bottom);
        }

        internal static (int left, int top, int right, int bottom) Margins(View child) =>
            child.LayoutParameters is MarginLayoutParams margins ? (margins.LeftMargin, margins.TopMargin, margins.RightMargin, margins.BottomMargin) : (0, 0, 0, 0);

        internal IEnumerable<View> ShownChildren()
        {
            foreach (var child in children.ToArray())
            {
                if (child.Visibility != ViewStates.Gone)
                    yield return child;
            }
        }

        internal override (int width, int height) MeasureContent(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Android's ViewGroup measures no children by itself and leaves this to its
            // subclasses. Here every group measures its shown children and takes the widest and
            // the tallest.
            int width = 0, height = 0;
            foreach (var child in ShownChildren())
            {
                var (childWidth, childHeight) = MeasureChild(child, widthMeasureSpec, heightMeasureSpec, 0, 0);
                width = Math.Max(width, childWidth);
                height = Math.Max(height, childHeight);
            }
            return (width + PaddingLeft + PaddingRight, height + PaddingTop + PaddingBottom);
        }

        /// <summary>
        /// Each shown child at the group's top left corner, inside its padding and the child's margins.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            // onLayout is abstract in Android's ViewGroup. This stub gives every group that does
            // not override it this top left placement.
            foreach (var child in ShownChildren())
            {
                var margins = Margins(child);
                child.Layout(PaddingLeft + margins.left, PaddingTop + margins.top, PaddingLeft + margins.left + child.MeasuredWidth, PaddingTop + margins.top + child.MeasuredHeight);
            }
        }

        protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

        internal virtual LayoutParams GenerateLayoutParams(int width, int height) => new MarginLayoutParams(width, height);

        internal override View FindViewTraversal(int id)
        {
            if (Id == id)
                return this;
            foreach (var child in children)
            {
                var found = child.FindViewTraversal(id);
                if (found != null)
                    return found;
            }
            return null;
        }

        internal override View FindFocus()
        {
            if (IsFocused)
                return this;
            foreach (var child in children)
            {
                var focused = child.FindFocus();
                if (focused != null)
                    return focused;
            }
            return null;
        }

        internal void ClearFocusBelow()
        {
            ClearFocusFlag();
            foreach (var child in children)
            {
                if (child is ViewGroup group)
                    group.ClearFocusBelow();
                else
                    child.ClearFocusFlag();
            }
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }

        [Register("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
        public partial class MarginLayoutParams : LayoutParams
        {
            public MarginLayoutParams(int width, int height)
                : base(width, height)
            {
            }

            public int LeftMargin { get; set; }

            public int TopMargin { get; set; }

            public int RightMargin { get; set; }

            public int BottomMargin { get; set; }

            /// <summary>
            /// MarginStart and MarginEnd are only kept here: Margins reads just the left and right
            /// margins. Android resolves start and end into left and right by layout direction.
            /// </summary>
            public int MarginStart { get; set; }

            public int MarginEnd { get; set; }

            public void SetMargins(int left, int top, int right, int bottom)
            {
                LeftMargin = left;
                TopMargin = top;
                RightMargin = right;
                BottomMargin = bottom;
            }
        }
    }
}
