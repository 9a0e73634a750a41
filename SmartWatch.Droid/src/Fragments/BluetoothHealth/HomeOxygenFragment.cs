using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of the blood-oxygen spot check.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeOxygenFragment))]
    class HomeOxygenFragment : BaseHomeFragment
    {
        protected override int FragmentId => Resource.Layout.bh_home_oxygen;
    }
}
