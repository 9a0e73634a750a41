using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's main and SOS numbers and its SMS alert switches.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(SosPhonesFragment))]
    class SosPhonesFragment : BaseFragment<SosPhonesViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_sosphones;
        protected override string ActionBarTitle => TextSource.GetText("SOSCell");
    }
}
