using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Statistics page of the steps by day, week, month or year.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.stats_content_frame)]
    [Register(nameof(StatsStepsFragment))]
    class StatsStepsFragment : BaseStatsFragment
    {
        protected override int FragmentId => Resource.Layout.bh_stats_steps;
    }
}
