/*
 * Shows a watch's sharing screen in the BarViewModel host, with a back-stack entry. It labels the
 * copy and cancel buttons and wires the copy button by hand to CopyToClipboard.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The sharing code of a watch and the time left before it expires.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register(nameof(ShareWatchFragment))]
    class ShareWatchFragment : BaseFragment<ShareWatchViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_share_watch;
        protected override string ActionBarTitle => TextSource.GetText("ShareWatchCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            var copyButton = view.FindViewById<Button>(Resource.Id.gpsAccountCopyButton);
            copyButton.Text = TextSource.GetText("CopyToClipboardString");
            // The code is read from ViewModel.GeneratedCode at tap time, so a code produced after
            // the view was built is copied too. ShareWatchCell supplies the label text passed with
            // it.
            copyButton.Click += (sender, args) => CopyToClipboard(TextSource.GetText("ShareWatchCell"), ViewModel.GeneratedCode);
            view.FindViewById<Button>(Resource.Id.gpsAccountCancelButton).Text = TextSource.GetText("CancelString");
            return view;
        }
    }
}
