/*
 * Android view for the watch's do-not-disturb periods, typed to WatchDoNotDisturbViewModel, placed
 * in the bar screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's school-time silence periods; a tap opens one for editing.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchDoNotDisturbFragment))]
    class WatchDoNotDisturbFragment : BaseFragment<WatchDoNotDisturbViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout. The title shares its text key with the edit
        /// screen.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watchdonotdisturb;
        protected override string ActionBarTitle => TextSource.GetText("DoNotDisturbModeCell");
    }
}
