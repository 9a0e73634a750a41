/*
 * Lists body temperature measurements in the bar screen's content frame, added to the back stack
 * so Back returns to the page that opened it.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Every body temperature measured, newest first.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TemperatureHistoryFragment))]
    class TemperatureHistoryFragment : BaseFragment<TemperatureHistoryViewModel>
    {
        /// <summary>
        /// Layout resource of the list.
        /// </summary>
        protected override int FragmentId => Resource.Layout.bh_temperature_history;
    }
}
