/*
 * Dialog listing watch time zones in an MvxRecyclerView; after each layout change it scrolls the
 * list toward the selected time zone.
 */
using System;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Android.OS;
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;
using Android.Views;
using MvvmCross.DroidX.RecyclerView;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectGpsWatchTimeZoneDialogFragment))]
    internal class SelectGpsWatchTimeZoneDialogFragment : BaseDialogFragment<SelectGpsWatchTimeZoneViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_gps_watch_timezone_dialog;

        private MvxRecyclerView mvxRecyclerView;

        public SelectGpsWatchTimeZoneDialogFragment() { }
        protected SelectGpsWatchTimeZoneDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            mvxRecyclerView = view.FindViewById<MvxRecyclerView>(Resource.Id.mvxRecyclerView);

            // Runs on every layout pass, not just the first, so the list is pulled back to the
            // selection whenever its layout changes.
            mvxRecyclerView.LayoutChange += (s, e) =>
            {
                // Uses SelectedItem.Id as the adapter position, so ids must match list order; for
                // example, Id 5 scrolls to the sixth row. SelectedItem must be set whenever a
                // layout pass happens.
                mvxRecyclerView.SmoothScrollToPosition(ViewModel.SelectedItem.Id);
            };

            return view;
        }
    }
}
