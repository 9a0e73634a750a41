/*
 * Recycler adapter for watch faces that sets the selected view state on the row whose item equals
 * SelectedItem, so the item layout can draw its highlight. Setting SelectedItem rebinds every row.
 * OnBindViewHolder recomputes the flag on each bind, so a recycled view never keeps an old
 * highlight.
 */
using System;
using Android.Runtime;
using AndroidX.RecyclerView.Widget;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Binding.BindingContext;

namespace SmartWatch.Droid.Adapters
{
    /// <summary>
    /// Watch-face list whose item for SelectedItem shows as selected; changing SelectedItem redraws
    /// the highlight.
    /// </summary>
    public class WatchFaceRecyclerViewAdapter : MvxRecyclerAdapter
    {
        private object selectedItem;

        public WatchFaceRecyclerViewAdapter(IMvxAndroidBindingContext bindingContext) : base(bindingContext)
        {
        }

        public WatchFaceRecyclerViewAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public object SelectedItem
        {
            get => selectedItem;
            set
            {
                selectedItem = value;
                // Rebinds every row, because the positions of the old and new selection are not
                // tracked.
                NotifyDataSetChanged();
            }
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            base.OnBindViewHolder(holder, position);
            // Equals lets items that override equality match by value; a null selection leaves
            // every row unselected.
            holder.ItemView.Selected = selectedItem != null && Equals(GetItem(position), selectedItem);
        }
    }
}
