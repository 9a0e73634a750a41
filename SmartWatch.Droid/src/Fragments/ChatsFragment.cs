using Android.Runtime;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Chat list screen; content comes from layout bindings.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("ChatsFragment")]
    class ChatsFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.fragment_chats;
        protected override string ActionBarTitle => TextSource.GetText("ChatsString");
    }
}
