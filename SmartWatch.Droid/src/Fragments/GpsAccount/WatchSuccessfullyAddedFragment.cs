/*
 * Android view shown once a watch has been added, presented in the bar screen's content frame and
 * added to the back stack. It derives from the non-generic BaseFragment, so no view model type is
 * fixed here. OnCreateView only captions the next button after the base has built the view.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// Tells which watch was added and goes on to its dashboard.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchSuccessfullyAddedFragment))]
    class WatchSuccessfullyAddedFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.gps_account_watch_added;
        protected override string ActionBarTitle => TextSource.GetText("AddWatchTitle");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // The caption is read from the text source each time the view is created.
            view.FindViewById<Button>(Resource.Id.gpsAccountNextButton).Text = TextSource.GetText("NextButtonString");
            return view;
        }
    }
}
