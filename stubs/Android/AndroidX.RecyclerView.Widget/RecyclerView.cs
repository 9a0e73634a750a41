// Stand-in for the Android host (not rebuilt): androidx.recyclerview's RecyclerView. With an adapter and a layout manager it lays out every item (there is no screen to limit it to the visible ones): each change the adapter notifies rebinds the item views, which become its children.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace AndroidX.RecyclerView.Widget
{
    [Register("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw = true)]
    public partial class RecyclerView : ViewGroup
    {
        readonly List<ItemDecoration> decorations = new List<ItemDecoration>();
        readonly List<OnScrollListener> scrollListeners = new List<OnScrollListener>();
        readonly List<ViewHolder> holders = new List<ViewHolder>();
        Adapter adapter;
        LayoutManager layout;

        public RecyclerView(Context context) : base(context) { }
        public RecyclerView(Context context, IAttributeSet attrs) : base(context, attrs) { }
        /// <summary>
        /// defStyleAttr is dropped here; the real RecyclerView passes it on to its base view.
        /// </summary>
        public RecyclerView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        protected RecyclerView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public bool HasFixedSize { get; set; }

        internal ItemAnimator CurrentItemAnimator { get; private set; }

        public Adapter GetAdapter() => adapter;

        public virtual void SetAdapter(Adapter adapter)
        {
            this.adapter?.Detach(this);
            this.adapter = adapter;
            adapter?.Attach(this);
            Relayout();
        }

        public LayoutManager GetLayoutManager() => layout;

        public virtual void SetLayoutManager(LayoutManager layout)
        {
            this.layout?.SetRecyclerView(null);
            this.layout = layout;
            layout?.SetRecyclerView(this);
            Relayout();
        }

        public void SetItemAnimator(ItemAnimator animator)
        {
            CurrentItemAnimator = animator;
        }

        public void AddItemDecoration(ItemDecoration decor) => decorations.Add(decor);

        public void AddOnScrollListener(OnScrollListener listener) => scrollListeners.Add(listener);

        public void RemoveOnScrollListener(OnScrollListener listener) => scrollListeners.Remove(listener);

        public void ScrollToPosition(int position)
        {
            layout?.ScrollToPosition(position);
        }

        /// <summary>
        /// Jumps at once with no animation, unlike the real smooth scroll.
        /// </summary>
        public void SmoothScrollToPosition(int position) => ScrollToPosition(position);

        public int GetChildAdapterPosition(View child)
        {
            foreach (var holder in holders)
            {
                if (holder.ItemView == child)
                    return holder.AdapterPosition;
            }
            return -1;
        }

        /// <summary>
        /// Each call throws away every holder and builds a fresh one per item, never reusing one or
        /// calling OnViewRecycled; the real RecyclerView recycles holders and binds only what is on
        /// screen.
        /// </summary>
        internal void Relayout()
        {
            foreach (var holder in holders)
            {
                adapter?.OnViewDetachedFromWindow(holder);
                holder.Position = -1;
            }
            holders.Clear();
            RemoveAllViews();
            if (adapter == null || layout == null)
                return;
            var count = adapter.ItemCount;
            for (int i = 0; i < count; i++)
            {
                var holder = adapter.CreateViewHolder(this, adapter.GetItemViewType(i));
                holder.Position = i;
                adapter.OnBindViewHolder(holder, i);
                holders.Add(holder);
                AddView(holder.ItemView);
                foreach (var decoration in decorations)
                    decoration.GetItemOffsets(new Rect(), holder.ItemView, this, new State());
                adapter.OnViewAttachedToWindow(holder);
            }
            foreach (var listener in scrollListeners.ToArray())
                listener.OnScrolled(this, 0, 0);
        }

        [Register("androidx/recyclerview/widget/RecyclerView$Adapter", DoNotGenerateAcw = true)]
        public abstract partial class Adapter : Java.Lang.Object
        {
            readonly List<RecyclerView> attached = new List<RecyclerView>();

            protected Adapter()
            {
            }

            protected Adapter(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public abstract int ItemCount { get; }

            public bool HasStableIds { get; set; }

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public virtual int GetItemViewType(int position) => 0;

            public virtual long GetItemId(int position) => -1;

            public virtual void OnViewAttachedToWindow(Java.Lang.Object holder)
            {
            }

            public virtual void OnViewDetachedFromWindow(Java.Lang.Object holder)
            {
            }

            public virtual void OnViewRecycled(Java.Lang.Object holder)
            {
            }

            public ViewHolder CreateViewHolder(ViewGroup parent, int viewType)
            {
                var holder = OnCreateViewHolder(parent, viewType);
                holder.ItemViewType = viewType;
                return holder;
            }

            internal void Attach(RecyclerView view) => attached.Add(view);

            internal void Detach(RecyclerView view) => attached.Remove(view);

            public void NotifyDataSetChanged() => Changed();

            public void NotifyItemChanged(int position) => Changed();

            public void NotifyItemInserted(int position) => Changed();

            public void NotifyItemRemoved(int position) => Changed();

            public void NotifyItemMoved(int fromPosition, int toPosition) => Changed();

            public void NotifyItemRangeChanged(int positionStart, int itemCount) => Changed();

            public void NotifyItemRangeInserted(int positionStart, int itemCount) => Changed();

            public void NotifyItemRangeRemoved(int positionStart, int itemCount) => Changed();

            /// <summary>
            /// Every notify call, whatever its range, rebuilds the whole list in each attached
            /// view; the real adapter applies targeted updates that the item animator can animate.
            /// </summary>
            void Changed()
            {
                foreach (var view in attached.ToArray())
                    view.Relayout();
            }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw = true)]
        public abstract partial class ViewHolder : Java.Lang.Object
        {
            protected ViewHolder(View itemView)
            {
                ItemView = itemView ?? throw new Java.Lang.IllegalArgumentException("itemView may not be null");
            }

            protected ViewHolder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            public View ItemView { get; }

            internal int Position { get; set; } = -1;

            /// <summary>
            /// Adapter and layout positions are always equal here, since no update is ever pending
            /// between layouts.
            /// </summary>
            public int AdapterPosition => Position;

            public int LayoutPosition => Position;

            public int ItemViewType { get; internal set; }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$LayoutManager", DoNotGenerateAcw = true)]
        public abstract partial class LayoutManager : Java.Lang.Object
        {
            protected LayoutManager()
            {
            }

            protected LayoutManager(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            internal RecyclerView RecyclerView { get; private set; }

            internal int FirstPosition { get; set; }

            public int ItemCount => RecyclerView?.GetAdapter()?.ItemCount ?? 0;

            internal void SetRecyclerView(RecyclerView view) => RecyclerView = view;

            public virtual void ScrollToPosition(int position)
            {
                FirstPosition = Math.Max(0, position);
            }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$ItemDecoration", DoNotGenerateAcw = true)]
        public abstract partial class ItemDecoration : Java.Lang.Object
        {
            public virtual void GetItemOffsets(Rect outRect, View view, RecyclerView parent, State state)
            {
            }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$OnScrollListener", DoNotGenerateAcw = true)]
        public abstract partial class OnScrollListener : Java.Lang.Object
        {
            public virtual void OnScrolled(RecyclerView recyclerView, int dx, int dy)
            {
            }

            public virtual void OnScrollStateChanged(RecyclerView recyclerView, int newState)
            {
            }
        }

        [Register("androidx/recyclerview/widget/RecyclerView$State", DoNotGenerateAcw = true)]
        public partial class State : Java.Lang.Object
        {
        }

        [Register("androidx/recyclerview/widget/RecyclerView$ItemAnimator", DoNotGenerateAcw = true)]
        public abstract partial class ItemAnimator : Java.Lang.Object
        {
        }
    }
}
