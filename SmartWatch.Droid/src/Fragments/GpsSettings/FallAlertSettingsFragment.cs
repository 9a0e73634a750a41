using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Fall detection, calling the SOS numbers on a fall, and the sensor's sensitivity.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(FallAlertSettingsFragment))]
    class FallAlertSettingsFragment : BaseFragment<FallAlertSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_fallalertsettings;
        protected override string ActionBarTitle => TextSource.GetText("FallAlertSettingsString");
    }
}
