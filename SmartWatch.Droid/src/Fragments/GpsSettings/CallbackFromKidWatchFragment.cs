using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The number the kid watch is to call: typed, picked from the contacts or the phone's own.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(CallbackFromKidWatchFragment))]
    class CallbackFromKidWatchFragment : BaseFragment<CallbackFromKidWatchViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_callbackfromkidwatch;
        protected override string ActionBarTitle => TextSource.GetText("CallbackFromKidWatchCell");
    }
}
