using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of the heart rate: measure now, today's trainings, the way to the ECG.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeHeartRateFragment))]
    class HomeHeartRateFragment : BaseHomeFragment
    {
        protected override int FragmentId => Resource.Layout.bh_home_heart_rate;
    }
}
