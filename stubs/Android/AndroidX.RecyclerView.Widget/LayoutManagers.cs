// Stand-in for the Android host (not rebuilt): androidx.recyclerview's layout managers. Every item is laid out, so the last visible item is the last item.
using System;
using Android.Content;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
    [Register("androidx/recyclerview/widget/LinearLayoutManager", DoNotGenerateAcw = true)]
    public partial class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public const int Horizontal = 0;
        public const int Vertical = 1;

        public LinearLayoutManager(Context context)
            : this(context, Vertical, false)
        {
        }

        public LinearLayoutManager(Context context, int orientation, bool reverseLayout)
        {
            Orientation = orientation;
            ReverseLayout = reverseLayout;
        }

        protected LinearLayoutManager(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public int Orientation { get; set; }

        public bool ReverseLayout { get; set; }

        public int FindLastVisibleItemPosition() => ItemCount - 1;

        public int FindLastCompletelyVisibleItemPosition() => ItemCount - 1;

        /// <summary>
        /// The offset is ignored and only the position is recorded; the real LinearLayoutManager
        /// places the item that many pixels from the start edge.
        /// </summary>
        public void ScrollToPositionWithOffset(int position, int offset) => ScrollToPosition(position);
    }

    [Register("androidx/recyclerview/widget/GridLayoutManager", DoNotGenerateAcw = true)]
    public partial class GridLayoutManager : LinearLayoutManager
    {
        SpanSizeLookup spanSizeLookup = new DefaultSpanSizeLookup();

        public GridLayoutManager(Context context, int spanCount)
            : base(context)
        {
            SpanCount = spanCount;
        }

        public int SpanCount { get; set; }

        public SpanSizeLookup GetSpanSizeLookup() => spanSizeLookup;

        public void SetSpanSizeLookup(SpanSizeLookup lookup)
        {
            // A null lookup falls back to one span per item in this stub, whereas the real
            // GridLayoutManager stores null as given.
            spanSizeLookup = lookup ?? new DefaultSpanSizeLookup();
        }

        [Register("androidx/recyclerview/widget/GridLayoutManager$SpanSizeLookup", DoNotGenerateAcw = true)]
        public abstract partial class SpanSizeLookup : Java.Lang.Object
        {
            public abstract int GetSpanSize(int position);

            public virtual int GetSpanIndex(int position, int spanCount)
            {
                int index = 0;
                for (int i = 0; i < position; i++)
                {
                    index += GetSpanSize(i);
                    if (index == spanCount)
                        index = 0;
                    else if (index > spanCount)
                        index = GetSpanSize(i);
                }
                return index + GetSpanSize(position) <= spanCount ? index : 0;
            }
        }

        sealed class DefaultSpanSizeLookup : SpanSizeLookup
        {
            public override int GetSpanSize(int position) => 1;

            public override int GetSpanIndex(int position, int spanCount) => position % spanCount;
        }
    }

    [Register("androidx/recyclerview/widget/StaggeredGridLayoutManager", DoNotGenerateAcw = true)]
    public partial class StaggeredGridLayoutManager : RecyclerView.LayoutManager
    {
        public StaggeredGridLayoutManager(int spanCount, int orientation)
        {
            SpanCount = spanCount;
            Orientation = orientation;
        }

        public int SpanCount { get; set; }

        public int Orientation { get; set; }

        /// <summary>
        /// Items are dealt round robin across spans, so 5 items in 2 spans give [4, 3]. An array
        /// shorter than SpanCount fails with an index error here, where the real class throws
        /// IllegalArgumentException first.
        /// </summary>
        public int[] FindLastVisibleItemPositions(int[] into)
        {
            var result = into ?? new int[SpanCount];
            for (int span = 0; span < SpanCount; span++)
            {
                var last = -1;
                for (int i = span; i < ItemCount; i += SpanCount)
                    last = i;
                result[span] = last;
            }
            return result;
        }
    }

    [Register("androidx/recyclerview/widget/ItemTouchHelper", DoNotGenerateAcw = true)]
    public partial class ItemTouchHelper : RecyclerView.ItemDecoration
    {
        public const int Up = 1;
        public const int Down = 2;
        public const int Left = 4;
        public const int Right = 8;

        readonly Callback callback;

        public ItemTouchHelper(Callback callback)
        {
            this.callback = callback;
        }

        public RecyclerView AttachedRecyclerView { get; private set; }

        /// <summary>
        /// This stub only records the view and adds itself as a decoration. The real
        /// ItemTouchHelper also installs touch handling and detaches from any earlier RecyclerView.
        /// </summary>
        public void AttachToRecyclerView(RecyclerView recyclerView)
        {
            AttachedRecyclerView = recyclerView;
            recyclerView?.AddItemDecoration(this);
        }

        public bool Swipe(RecyclerView.ViewHolder viewHolder, int direction)
        {
            if (!callback.IsItemViewSwipeEnabled || (Callback.SwipeFlags(callback.GetMovementFlags(AttachedRecyclerView, viewHolder)) & direction) == 0)
                return false;
            callback.OnSwiped(viewHolder, direction);
            return true;
        }

        [Register("androidx/recyclerview/widget/ItemTouchHelper$Callback", DoNotGenerateAcw = true)]
        public abstract partial class Callback : Java.Lang.Object
        {
            public virtual bool IsLongPressDragEnabled => true;

            public virtual bool IsItemViewSwipeEnabled => true;

            public abstract int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder);

            public abstract bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target);

            public abstract void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction);

            public static int MakeMovementFlags(int dragFlags, int swipeFlags) => (swipeFlags << 8) | (dragFlags << 16) | ((swipeFlags | dragFlags) << 0);

            internal static int SwipeFlags(int movementFlags) => (movementFlags >> 8) & 0xFF;
        }
    }
}

namespace AndroidX.RecyclerView.Widget
{
    [Register("androidx/recyclerview/widget/DefaultItemAnimator", DoNotGenerateAcw = true)]
    public partial class DefaultItemAnimator : RecyclerView.ItemAnimator
    {
    }
}
