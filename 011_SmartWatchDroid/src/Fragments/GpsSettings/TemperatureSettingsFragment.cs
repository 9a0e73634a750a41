using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Periodic and daily body-temperature measuring of the watch.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TemperatureSettingsFragment))]
    class TemperatureSettingsFragment : BaseFragment<TemperatureSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_temperaturesettings;
        protected override string ActionBarTitle => TextSource.GetText("TemperatureSettingsString");
    }
}
