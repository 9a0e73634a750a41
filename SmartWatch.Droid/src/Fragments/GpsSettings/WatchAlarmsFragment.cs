using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's reminders, each with its switch; a tap opens one for editing.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchAlarmsFragment))]
    class WatchAlarmsFragment : BaseFragment<WatchAlarmsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_watchalarms;
        protected override string ActionBarTitle => TextSource.GetText("AlarmsCell");
    }
}
