using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The login screen as a step of the first-run guide.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(GuidLoginFragment))]
    class GuidLoginFragment : LoginFragment
    {
    }
}
