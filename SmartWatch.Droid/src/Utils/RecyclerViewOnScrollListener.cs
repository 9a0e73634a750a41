using AndroidX.RecyclerView.Widget;
using System;

namespace SmartWatch.Droid.Utils
{
    /*
     * This class needed for infinityScrolling and load Models partialy instead of all.
     * This class using for LinearLayoutManager(Horizontal and Vertical), StaggeredGridLayoutManager and GridLayoutManager
     */
    public class RecyclerViewOnScrollListener : RecyclerView.OnScrollListener
    {
        /// <summary>
        /// Page counters are only ever incremented here; startingPageIndex stays 0 unless changed
        /// elsewhere.
        /// </summary>
        private int currentPage;
        private int previousTotalItemCount;
        private int startingPageIndex;

        /// <summary>
        /// A load is triggered when the last visible item comes within this many items of the end;
        /// the grid constructors multiply it by the span count.
        /// </summary>
        private int visibleThreshold = 5;
        // True if we are still waiting for the last set of data to load.
        private bool loading = true;
        private RecyclerView.LayoutManager layoutManager;

        public event EventHandler<EndlessScrollResult> LoadMore;

        public RecyclerViewOnScrollListener(LinearLayoutManager layoutManager)
        {
            this.layoutManager = layoutManager;
        }

        public RecyclerViewOnScrollListener(GridLayoutManager layoutManager)
        {
            this.layoutManager = layoutManager;
            // Example: with 3 spans the threshold becomes 15 items, which is five rows.
            visibleThreshold *= layoutManager.SpanCount;
        }

        public RecyclerViewOnScrollListener(StaggeredGridLayoutManager layoutManager)
        {
            this.layoutManager = layoutManager;
            visibleThreshold *= layoutManager.SpanCount;
        }

        /// <summary>
        /// Returns the largest position across the staggered columns; an empty array gives 0.
        /// </summary>
        public int GetLastVisibleItem(int[] lastVisibleItemPositions)
        {
            int maxSize = 0;
            for (int i = 0; i < lastVisibleItemPositions.Length; i++)
            {
                if (i == 0)
                {
                    maxSize = lastVisibleItemPositions[i];
                }
                else if (lastVisibleItemPositions[i] > maxSize)
                {
                    maxSize = lastVisibleItemPositions[i];
                }
            }

            return maxSize;
        }

        public override void OnScrolled(RecyclerView view, int dx, int dy)
        {
            int lastVisibleItemPosition = 0;
            int totalItemCount = layoutManager.ItemCount;

            // GridLayoutManager derives from LinearLayoutManager, so the grid check must come
            // before the linear check.
            if (layoutManager is StaggeredGridLayoutManager)
            {
                int[] lastVisibleItemPositions = ((StaggeredGridLayoutManager)layoutManager).FindLastVisibleItemPositions(null);
                lastVisibleItemPosition = GetLastVisibleItem(lastVisibleItemPositions);
            }
            else if (layoutManager is GridLayoutManager)
            {
                lastVisibleItemPosition = ((GridLayoutManager)layoutManager).FindLastVisibleItemPosition();
            }
            else if (layoutManager is LinearLayoutManager)
            {
                lastVisibleItemPosition = ((LinearLayoutManager)layoutManager).FindLastVisibleItemPosition();
            }

            // If the total item count is zero and the previous isn't, assume the
            // list is invalidated and should be reset back to initial state
            if (totalItemCount < previousTotalItemCount)
            {
                currentPage = startingPageIndex;
                previousTotalItemCount = totalItemCount;
                // A shrink to a non-zero count leaves loading as it was; only an empty list waits
                // again for data.
                if (totalItemCount == 0) { loading = true; }
            }

            // If it’s still loading, we check to see if the dataset count has
            // changed, if so we conclude it has finished loading and update the
            // total item count.
            if (loading && (totalItemCount > previousTotalItemCount))
            {
                loading = false;
                previousTotalItemCount = totalItemCount;
            }

            // If it isn’t currently loading, we check to see if we have breached
            // the visibleThreshold and need to reload more data.
            // If we do need to reload some more data, we execute onLoadMore to fetch the data.
            // threshold should reflect how many total columns there are too
            if (!loading && (lastVisibleItemPosition + visibleThreshold) > totalItemCount)
            {
                // The page is advanced before the event is raised, so the first request asks for
                // page 1.
                currentPage++;
                LoadMore?.Invoke(this, new EndlessScrollResult(currentPage, totalItemCount, view));
                // Set after the invoke, so further scrolls are ignored until the item count grows.
                loading = true;
            }
        }

        /// <summary>
        /// Call this when the list is replaced, so paging starts again from the first page.
        /// </summary>
        public void ResetState()
        {
            currentPage = startingPageIndex;
            previousTotalItemCount = 0;
            loading = true;
        }

        public class EndlessScrollResult
        {
            public EndlessScrollResult(int currentPage, int totalItemCount, RecyclerView view)
            {
                CurrentPage = currentPage;
                TotalItemsCount = totalItemCount;
                View = view;
            }

            public int CurrentPage { get; set; }

            public int TotalItemsCount { get; set; }

            public RecyclerView View { get; set; }
        }
    }
}
