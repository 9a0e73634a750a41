/*
 * Android view listing the watch's notifications, typed to WatchNotificationsViewModel. Unlike
 * most account screens, MvvmCross places it in nav_host_fragment instead of content_frame, and
 * adds it to the back stack. OnCreateView lets the base build the view, then captions the
 * load-more button and wires its tap to the view model.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The watch's events, newest first, with a button that loads older ones.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register(nameof(WatchNotificationsFragment))]
    class WatchNotificationsFragment : BaseFragment<WatchNotificationsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_watch_notifications;
        protected override string ActionBarTitle => TextSource.GetText("WatchNotificationsCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            var loadMoreButton = view.FindViewById<Button>(Resource.Id.gpsAccountLoadMoreButton);
            loadMoreButton.Text = TextSource.GetText("LoadMoreString");
            // Each tap runs LoadMoreCommand with 0 as its parameter. The handler is attached to
            // the button of this view only, so a re-created view gets its own handler.
            loadMoreButton.Click += (sender, e) => ViewModel.LoadMoreCommand.Execute(0);
            return view;
        }
    }
}
