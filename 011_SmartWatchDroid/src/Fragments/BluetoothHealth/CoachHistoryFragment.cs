using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Home.Coach;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// The health coach's analyses between two dates, with their ranges.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(CoachHistoryFragment))]
    class CoachHistoryFragment : BaseFragment<CoachHistoryViewModel>
    {
        protected override int FragmentId => Resource.Layout.bh_coach_history;
    }
}
