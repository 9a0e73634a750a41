/*
 * Shows sleep statistics by period as a page in the main screen's statistics content frame.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Statistics page of the sleep by period.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.stats_content_frame)]
    [Register(nameof(StatsSleepFragment))]
    class StatsSleepFragment : BaseStatsFragment
    {
        /// <summary>
        /// Layout resource this statistics page is built from.
        /// </summary>
        protected override int FragmentId => Resource.Layout.bh_stats_sleep;
    }
}
