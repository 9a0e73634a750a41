using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// One of the watch's numbers: typed, picked from the contacts or the phone's own.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(SosPhoneEditFragment))]
    class SosPhoneEditFragment : BaseFragment<SosPhoneEditViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_sosphoneedit;
        protected override string ActionBarTitle => TextSource.GetText("PhoneString");
    }
}
