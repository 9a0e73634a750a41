using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Statistics tab: the Stats* screens the view model opens take its stats_content_frame.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.content_frame)]
    [Register(nameof(StatsFragment))]
    class StatsFragment : BaseFragment<StatsViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_main_stats;

        public override void OnDestroyView()
        {
            InnerScreens.RemoveFrom(this, Resource.Id.stats_content_frame);
            base.OnDestroyView();
        }
    }
}
