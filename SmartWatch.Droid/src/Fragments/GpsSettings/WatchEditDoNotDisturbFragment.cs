/*
 * Android view editing one do-not-disturb period, typed to WatchEditDoNotDisturbViewModel, placed
 * in the bar screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// One silence period of the watch: its start, end and switch.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchEditDoNotDisturbFragment))]
    class WatchEditDoNotDisturbFragment : BaseFragment<WatchEditDoNotDisturbViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout. The title matches the period list's.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watcheditdonotdisturb;
        protected override string ActionBarTitle => TextSource.GetText("DoNotDisturbModeCell");
    }
}
