using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of the body temperature measurement.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeTemperatureFragment))]
    class HomeTemperatureFragment : BaseHomeFragment
    {
        protected override int FragmentId => Resource.Layout.bh_home_temperature;
    }
}
