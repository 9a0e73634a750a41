/*
 * Builds the add-watch screen: a help text whose middle segment can be tapped, a support link that
 * opens an email chooser, a QR-code button and a search button. The QR button and the tappable
 * help segment both call TryOpenQRScanner. If the camera permission is already held, it opens the
 * scanner at once; otherwise it asks the user in a Yes/No dialog before requesting the permission.
 * The scanner starts when the view model's ScanCommand runs on the main thread. The app-bar
 * notifications layout found in OnCreateView is shown on resume and hidden on pause.
 */
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Style;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Android.Graphics;
using Android.Content;
using Android.Net;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;
using MvvmCross.Plugin.ResxLocalization;
using MvvmCross;
using Android;
using Microsoft.Extensions.Logging;
using Android.Content.PM;
using DialogResult = SmartWatch.Mvvm.Common.Enums.DialogResult;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("AddWatchFragment")]
    internal class AddWatchFragment : BaseFragment
    {
        /// <summary>
        /// Looked up on the parent activity, not on the fragment view. If the activity layout lacks
        /// it, it stays null and OnResume and OnPause leave it alone.
        /// </summary>
        private RelativeLayout appBarNotificationsLayout;

        protected override int FragmentId => Resource.Layout.register_step3;

        protected override string ActionBarTitle => TextSource.GetText("AddWatchTitle");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View v = base.OnCreateView(inflater, container, savedInstanceState);

            // Each call sets formatted text on its own TextView in the inflated layout, so both
            // need the view returned by the base class.
            SetupQRCodeSpan(v);
            SetupSupportSpan(v);

            LinearLayout qrCodeLayout = v.FindViewById<LinearLayout>(Resource.Id.button_qr_code_layout);
            qrCodeLayout.Click += (sender, args) => TryOpenQRScanner();

            Button searchBtn = v.FindViewById<Button>(Resource.Id.button_search_watch);

            searchBtn.Click += (object sender, System.EventArgs args) =>
            {
                // Hides the keyboard before searching so it does not cover whatever the command
                // shows next.
                var inputMethodManager = (InputMethodManager)ParentActivity.GetSystemService(Android.Content.Context.InputMethodService);

                // CurrentFocus is null when no view has focus, and there is then no window token
                // to hide the keyboard from.
                if (ParentActivity.CurrentFocus != null)
                    inputMethodManager.HideSoftInputFromWindow(ParentActivity.CurrentFocus.WindowToken, HideSoftInputFlags.NotAlways);

                // The command runs only when the bound view model is an AddWatchViewModel; with
                // any other type the tap only hides the keyboard.
                if (ViewModel is AddWatchViewModel viewModel)
                    viewModel.ActionCommand.Execute();

            };

            appBarNotificationsLayout = ParentActivity.FindViewById<RelativeLayout>(Resource.Id.appBarNotificationsLayout);
            // The back arrow in the shared app bar is hidden on this screen, and nothing in this
            // class shows it again.
            ImageView notificationBack = ParentActivity.FindViewById<ImageView>(Resource.Id.iv_navigation_back);
            if (notificationBack != null)
                notificationBack.Visibility = ViewStates.Gone;

            return v;
        }

        public override void OnResume()
        {
            base.OnResume();

            if (appBarNotificationsLayout != null)
                appBarNotificationsLayout.Visibility = ViewStates.Visible;

            // Keeps the soft keyboard from opening on its own whenever the screen is resumed.
            Activity.Window.SetSoftInputMode(SoftInput.StateHidden);
        }

        public override void OnPause()
        {
            base.OnPause();

            if (appBarNotificationsLayout != null)
                appBarNotificationsLayout.Visibility = ViewStates.Invisible;
        }

        void SetupQRCodeSpan(Android.Views.View v)
        {
            // The help sentence is built from three localized pieces, and only the second one
            // reacts to taps.
            var spanMessageString1 = new SpannableString(TextSource.GetText("RegisterLabel2String1"));
            var spanMessageString2 = new SpannableString(TextSource.GetText("RegisterLabel2String2"));
            var spanMessageString3 = new SpannableString(TextSource.GetText("RegisterLabel2String3"));

            spanMessageString1.SetSpan(new StyleSpan(TypefaceStyle.Normal), 0, spanMessageString1.Length(), SpanTypes.ExclusiveExclusive);

            var clickableSpan = new WrappedClickableSpan();
            clickableSpan.Click += (View w) =>
            {
                // Tapping the text opens the scanner only when code entry is enabled and
                // checkmarks may change. The QR button wired in OnCreateView checks neither flag.
                if (ViewModel is AddWatchViewModel viewModel)
                    if (viewModel.IsEnteringCodeEnabled)
                        if (viewModel.CanChangeCheckmarks)
                        {
                            TryOpenQRScanner();
                        }
            };

            // ExclusiveExclusive means text inserted at either edge of the piece is not covered by
            // the span.
            spanMessageString2.SetSpan(clickableSpan, 0, spanMessageString2.Length(), SpanTypes.ExclusiveExclusive);

            spanMessageString3.SetSpan(new StyleSpan(TypefaceStyle.Normal), 0, spanMessageString3.Length(), SpanTypes.ExclusiveExclusive);

            var spannedString = new SpannableStringBuilder();
            spannedString.Append(spanMessageString1).Append(spanMessageString2).Append(spanMessageString3);

            var helpTextView = v.FindViewById<TextView>(Resource.Id.addWatchHelpTextView);
            helpTextView.TextFormatted = spannedString;
            // Without LinkMovementMethod the TextView does not pass taps to its ClickableSpans.
            helpTextView.MovementMethod = new Android.Text.Method.LinkMovementMethod();
        }

        void SetupSupportSpan(Android.Views.View v)
        {
            var supportString = new SpannableString(TextSource.GetText("SupportEmailString"));

            var clickableSpan = new WrappedClickableSpan();
            clickableSpan.Click += (view) =>
            {
                // The result is a mailto URI with a subject parameter and an empty body parameter.
                var supportUri = Android.Net.Uri.Parse("mailto:support@vendor.example")
                   .BuildUpon()
                   .AppendQueryParameter("subject", "Support")
                   .AppendQueryParameter("body", "")
                   .Build();

                // ActionSendto with a mailto URI limits the chooser to apps that handle that
                // scheme.
                Intent sendIntent = new Intent(Intent.ActionSendto, supportUri);
                ParentActivity.StartActivity(Intent.CreateChooser(sendIntent, "Send Email"));
            };

            supportString.SetSpan(clickableSpan, 0, supportString.Length(), SpanTypes.ExclusiveExclusive);

            var supportTextView = v.FindViewById<TextView>(Resource.Id.addWatchSupportTextView);
            supportTextView.TextFormatted = supportString;
            supportTextView.MovementMethod = new Android.Text.Method.LinkMovementMethod();
        }

        private void TryOpenQRScanner()
        {
            if (PermissionManager.Instance.HasPermission(Manifest.Permission.Camera, null))
            {
                Logger.LogDebug("[AddWatchFragment][TryOpenQRScanner] Permission Granted");
                OpenQRScanner();
            }
            else
            {
                // Resolved each time permission is missing. If the result is null, the
                // null-conditional call skips the dialog and the tap does nothing.
                var applicationManager = Mvx.IoCProvider.Resolve<IApplicationManager>();
                applicationManager?.DialogManager.ShowMessage(
                    TextSource.GetText("CameraPermissionsAlertTitle"),
                    TextSource.GetText("CameraPermissionsAlertMessage"), (dialogResult) =>
                    {
                        // Yes leads to the system permission request; any other result shows the
                        // toast without asking.
                        if (dialogResult is DialogResult.Yes)
                        {
                            PermissionManager.Instance.CheckPermissions(Manifest.Permission.Camera, (result) =>
                            {
                                // Any result other than Denied is treated as granted and opens the
                                // scanner.
                                if (result is Android.Content.PM.Permission.Denied)
                                {
                                    Logger.LogDebug("[AddWatchFragment][TryOpenQRScanner] Permission Denied");
                                    if (ViewModel is AddWatchViewModel viewModel)
                                    {
                                        Toast.MakeText(Context, TextSource.GetText("NeedCameraPermissionString"), ToastLength.Short).Show();
                                    }
                                }
                                else
                                {
                                    OpenQRScanner();
                                    Logger.LogDebug("[AddWatchFragment][TryOpenQRScanner] Permission Granted");
                                }
                            }, null);
                        }
                        else // Negative
                        {
                            Toast.MakeText(Context, TextSource.GetText("NeedCameraPermissionString"), ToastLength.Short).Show();
                        }
                    }, DialogResult.Yes, DialogResult.No);
            }
        }

        void OpenQRScanner()
        {
            Logger.LogDebug("[AddWatchFragment][OpenQRScanner] Open QRScanner");

            // Goes through the dispatcher's main thread so the command runs the same way from a
            // click handler or from the permission callback.
            ApplicationManager.Dispatcher.RunOnMainThread(() =>
            {
                if (ViewModel is AddWatchViewModel viewModel)
                {
                    viewModel.ScanCommand.Execute();
                }
            });
        }
    }
}
