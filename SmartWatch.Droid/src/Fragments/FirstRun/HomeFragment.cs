using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Home tab: the Home* screens the view model opens take its home_content_frame.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.content_frame)]
    [Register(nameof(HomeFragment))]
    class HomeFragment : BaseFragment<HomeViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_main_home;

        public override void OnDestroyView()
        {
            InnerScreens.RemoveFrom(this, Resource.Id.home_content_frame);
            base.OnDestroyView();
        }
    }
}
