/*
 * Displays the watch list layout with the manage-watches title in the NavigationViewModel content
 * frame, not cached and tagged "clearable", adding nothing beyond layout and title.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Fragments
{
    [Register("WatchListFragment")]
    [MvxFragmentPresentation(typeof(NavigationViewModel), Resource.Id.content_frame, IsCacheableFragment = false, Tag = "clearable")]
    internal class WatchListFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_watch_list;
        protected override string ActionBarTitle => TextSource.GetText("ManageWatchesTitle");
    }
}
