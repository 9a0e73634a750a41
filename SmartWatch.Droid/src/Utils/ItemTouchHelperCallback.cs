/*
 * Adds swipe-to-delete to a RecyclerView. A right swipe on a row opens a yes/no dialog through the
 * Android application manager. For the training history view model, a yes answer runs its remove
 * command with the swiped position. Long-press dragging is disabled, and OnMove accepts moves
 * without touching the data.
 */
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using MvvmCross;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Home.Sport;

namespace SmartWatch.Droid.Utils
{
    public class ItemTouchHelperCallback : ItemTouchHelper.Callback
    {
        /// <summary>
        /// This is matched by type when a swipe happens. Only TrainingHistoryViewModel reacts, and
        /// swipes on any other view model do nothing.
        /// </summary>
        private IMvxViewModel viewModel;
        private readonly IMvxLanguageBinder textSource;
        private readonly RecyclerView.Adapter adapter;

        public ItemTouchHelperCallback(IMvxViewModel viewModel, RecyclerView.Adapter adapter, IMvxLanguageBinder textSource)
        {
            this.viewModel = viewModel;
            this.adapter = adapter;
            this.textSource = textSource;
        }

        public override bool IsLongPressDragEnabled => false;
        public override bool IsItemViewSwipeEnabled => true;

        public override int GetMovementFlags(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            int dragFlags = ItemTouchHelper.Up | ItemTouchHelper.Down;
            int swipeFlags = ItemTouchHelper.Right;

            // This is an exact type check, so only rows whose root view is a plain RelativeLayout
            // (not a subclass) get 0 flags. Such rows can be neither swiped nor dragged.
            if (viewHolder.ItemView.GetType() == typeof(RelativeLayout))
            {
                return 0;
            }

            return MakeMovementFlags(dragFlags, swipeFlags);
        }

        public override bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target)
        {
            return true;
        }

        public override void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
        {
            // The position is read before the dialog opens, so the answer callback acts on the row
            // that was actually swiped.
            int pos = viewHolder.AdapterPosition;
            switch (viewModel)
            {
                case TrainingHistoryViewModel vm:
                    // The dialog appears only when the resolved manager is the Android
                    // implementation. Otherwise the swipe is left unanswered.
                    if (Mvx.IoCProvider.Resolve<IApplicationManager>() is AndroidApplicationManager manager)
                    {
                        manager.DialogManager.ShowYesNoMessage(textSource.GetText(nameof(Resource.String.ActivityHistoryDeleteString)),
                            (result) =>
                            {
                                if (result == DialogResult.Yes)
                                {
                                    vm.RemoveActionCommand.Execute(pos);
                                }
                                // The adapter is refreshed on both answers. After a "no" answer,
                                // this redraws the swiped row back into place.
                                adapter.NotifyDataSetChanged();
                            },
                            string.Empty);
                    }
                    break;
            }
        }
    }
}
