using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Which phone notifications go to the watch: the master switch, calls, others and each app.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(NotificationsFragment))]
    class NotificationsFragment : BaseFragment<NotificationsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_notifications;

        protected override string ActionBarTitle => TextSource.GetText("AppsNotificationsString");
    }
}
