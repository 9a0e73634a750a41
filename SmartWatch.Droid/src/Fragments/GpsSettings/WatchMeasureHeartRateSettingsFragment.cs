/*
 * Android view for the watch's heart-rate measuring settings, typed to
 * WatchMeasureHeartRateSettingsViewModel. It is placed in the bar screen's content frame and added
 * to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Automatic heart-rate measuring of the watch and its alarm limits.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchMeasureHeartRateSettingsFragment))]
    class WatchMeasureHeartRateSettingsFragment : BaseFragment<WatchMeasureHeartRateSettingsViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout; all controls are bound there.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watchmeasureheartratesettings;
        protected override string ActionBarTitle => TextSource.GetText("HeartRateMeasureSettingsString");
    }
}
