/*
 * Android view for the watch's temperature history, typed to WatchTemperatureViewModel, placed in
 * the bar screen's content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Body-temperature readings of the watch by period.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchTemperatureFragment))]
    class WatchTemperatureFragment : BaseFragment<WatchTemperatureViewModel>
    {
        /// <summary>
        /// FragmentId gives the base class the layout, which carries the view's bindings.
        /// </summary>
        protected override int FragmentId => Resource.Layout.gps_settings_watchtemperature;
        protected override string ActionBarTitle => TextSource.GetText("TemperatureHistoryString");
    }
}
