using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// One ECG: the countdown and recording, then its result with the PDF actions.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register(nameof(EcgMeasurementFragment))]
    class EcgMeasurementFragment : BaseFragment<EcgMeasurementViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_ecg_measurement;

        protected override string ActionBarTitle => TextSource.GetText("EcgMeasureMainTitle");
    }
}
