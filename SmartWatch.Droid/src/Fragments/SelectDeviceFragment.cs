/*
 * Shows the selectable devices in a two-column grid and hides the soft keyboard when one is
 * tapped. MyRecyclerAdapter remembers the tapped position, re-binds the old and new cells so only
 * the chosen one is marked Selected, then calls the Action passed in by the fragment.
 * GridSpacingDecoration computes each cell's offsets from the grid's span count and the cell's
 * position. Outer edges get the full spacing, and the gaps between cells add up to the same
 * amount.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using AndroidX.RecyclerView.Widget;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Activities;
using SmartWatch.Droid.Helpers;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame)]
    [Register(nameof(SelectDeviceFragment))]
    class SelectDeviceFragment : BaseFragment<SelectDeviceViewModel>
    {
        private const int NUMBER_OF_COLUMNS = 2;
        /// <summary>
        /// Callback handed to the adapter and invoked after every selection.
        /// </summary>
        private Action ItemSelected;
        protected override int FragmentId => Resource.Layout.SelectDevice_Layout;
        protected override string ActionBarTitle => TextSource.GetText("SelectDeviceString");
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            ItemSelected = new Action(OnItemSelected);
            var recyclerView = view.FindViewById<MvxRecyclerView>(Resource.Id.FilteredRecyclerView);
            recyclerView.Adapter = new MyRecyclerAdapter((IMvxAndroidBindingContext)BindingContext, ItemSelected);
            recyclerView.RequestFocus();
            // set layout manager
            recyclerView.SetLayoutManager(new GridLayoutManager(Context, NUMBER_OF_COLUMNS));

            // add item decoration to space  properly
            recyclerView.AddItemDecoration(
                new GridSpacingDecoration(Resources.GetDimensionPixelSize(Resource.Dimension.cell_size_quarterline)));
            Activity.Window.SetSoftInputMode(SoftInput.AdjustPan);
            return view;
        }

        private void OnItemSelected()
        {
            if (Activity.CurrentFocus is not null)
            {
                var imm = (InputMethodManager)Activity.GetSystemService(Android.Content.Context.InputMethodService);
                imm.HideSoftInputFromWindow(Activity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);
            }
        }
    }

    public class MyRecyclerAdapter : MvxRecyclerAdapter
    {
        private Action ItemClicked;
        /// <summary>
        /// -1 means nothing is selected yet, so no cell is bound as selected.
        /// </summary>
        private int _selectedPosition = -1;
        public MyRecyclerAdapter(IMvxAndroidBindingContext bindingContext, Action ItemClicked) : base(bindingContext)
        {
            this.ItemClicked = ItemClicked;
        }

        /// <summary>
        /// Constructor the runtime uses to rebuild the managed peer from a Java reference.
        /// ItemClicked stays null in that case, which is why it is invoked with ?.
        /// </summary>
        public MyRecyclerAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            var holder = base.OnCreateViewHolder(parent, viewType);
            // One Click handler is added when the holder is created; it selects the holder's
            // current AdapterPosition.
            holder.ItemView.Click += (s, e) => SelectIndex(holder.AdapterPosition);
            return holder;
        }

        public override void OnBindViewHolder(RecyclerView.ViewHolder holder, int position)
        {
            base.OnBindViewHolder(holder, position);
            // Selected is recomputed on every bind because recycled holders would otherwise keep
            // the previous cell's state.
            holder.ItemView.Selected = _selectedPosition == position;
        }

        void SelectIndex(int index)
        {
            // Example: with item 1 selected, tapping item 3 re-binds item 1 (now unselected) and
            // item 3 (now selected), then runs ItemClicked.
            NotifyItemChanged(_selectedPosition);
            _selectedPosition = index;
            NotifyItemChanged(_selectedPosition);
            ItemClicked?.Invoke();
        }
    }

    public class GridSpacingDecoration : RecyclerView.ItemDecoration
    {
        private int spacing;

        public GridSpacingDecoration(int spacing)
        {
            this.spacing = spacing;
        }

        public override void GetItemOffsets(Rect outRect, Android.Views.View child, RecyclerView parent, RecyclerView.State state)
        {
            var itemPosition = parent.GetChildAdapterPosition(child);
            // The item count falls back to 0 when no adapter is set.
            var totalItemCount = parent.GetAdapter()?.ItemCount ?? 0;

            var layoutManager = parent.GetLayoutManager() as GridLayoutManager;
            var spanCount = layoutManager.SpanCount;
            var spanIndex = layoutManager.GetSpanSizeLookup().GetSpanIndex(itemPosition, spanCount);

            // A row is the bottom one when it holds the last spanCount items, or only the leftover
            // items when the count doesn't divide evenly. Example with 2 columns: 4 items make
            // positions 2 and 3 the bottom row, while 5 items make only position 4 the bottom row.
            var isTopRow = itemPosition < spanCount;
            var isSpanCountHasPerfectDevisor = totalItemCount % spanCount == 0;
            var isBottomRow = isSpanCountHasPerfectDevisor
                ? itemPosition >= totalItemCount - spanCount
                : itemPosition >= totalItemCount - totalItemCount % spanCount;

            // Outer edges get the full spacing and inner edges get half, so two neighbouring rows
            // add up to one spacing between them.
            outRect.Top = isTopRow ? spacing : spacing / 2;
            outRect.Bottom = isBottomRow ? spacing : spacing / 2;
            // Horizontal shares follow the same rule. With 2 columns and spacing 16, column 0 gets
            // left 16 and right 8, and column 1 gets left 8 and right 16, so the inner gap is 16,
            // like the outer edges.
            outRect.Left = (int)(spacing * ((spanCount - spanIndex) / (float)spanCount));
            outRect.Right = (int)(spacing * ((spanIndex + 1) / (float)spanCount));
        }
    }
}
