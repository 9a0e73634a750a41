/*
 * Android view for the watch's heart-rate history, typed to WatchHeartRateHistoryViewModel, placed
 * in the bar screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Heart-rate readings of the watch by day, week, month or year.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchHeartRateHistoryFragment))]
    class WatchHeartRateHistoryFragment : BaseFragment<WatchHeartRateHistoryViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout, which holds the view's bindings.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watchheartratehistory;
        protected override string ActionBarTitle => TextSource.GetText("HeartRateHistoryString");
    }
}
