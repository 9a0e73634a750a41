using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of today's steps, distance, calories and the daily goal.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeStepsFragment))]
    class HomeStepsFragment : BaseHomeFragment
    {
        protected override int FragmentId => Resource.Layout.bh_home_steps;
    }
}
