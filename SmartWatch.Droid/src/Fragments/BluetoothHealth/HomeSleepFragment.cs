/*
 * Shows last night's sleep as a page of the home tab, inside the main screen's home content frame.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Home tab page of last night's sleep.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.home_content_frame)]
    [Register(nameof(HomeSleepFragment))]
    class HomeSleepFragment : BaseHomeFragment
    {
        /// <summary>
        /// Layout resource this page is built from.
        /// </summary>
        protected override int FragmentId => Resource.Layout.bh_home_sleep;
    }
}
