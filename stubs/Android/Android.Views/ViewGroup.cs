// Stand-in for the Android host (not rebuilt): android.view.ViewGroup, holding its children in order.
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
            if (index < 0 || index > children.Count)
                children.Add(child);
            else
                children.Insert(index, child);
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
                view.Parent = null;
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in children)
                child.Parent = null;
            children.Clear();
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
