/*
 * Android view editing one alarm of the watch, typed to WatchEditAlarmViewModel, placed in the bar
 * screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// One reminder of the watch: its time, days and switch.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchEditAlarmFragment))]
    class WatchEditAlarmFragment : BaseFragment<WatchEditAlarmViewModel>
    {
        /// <summary>
        /// Its layout comes from FragmentId. The title is the same as the alarm list's.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watcheditalarm;
        protected override string ActionBarTitle => TextSource.GetText("AlarmsCell");
    }
}
