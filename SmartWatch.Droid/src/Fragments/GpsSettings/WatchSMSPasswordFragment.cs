/*
 * Android view for the watch's SMS control password, typed to WatchSMSPasswordViewModel.
 * OnCreateView adds one behaviour in code: the copy button puts the current password on the
 * clipboard.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// The watch's SMS control password: a new random one, or one typed in.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WatchSMSPasswordFragment))]
    class WatchSMSPasswordFragment : BaseFragment<WatchSMSPasswordViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_watchsmspassword;
        protected override string ActionBarTitle => TextSource.GetText("SMSPasswordCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // ControlPassword is read at tap time, so the copied text is the password in effect
            // when the button is pressed. The clipboard label reuses the screen's title text.
            view.FindViewById<Button>(Resource.Id.smsPasswordCopyButton).Click += (sender, args) =>
                CopyToClipboard(TextSource.GetText("SMSPasswordCell"), ViewModel.ControlPassword);
            return view;
        }
    }
}
