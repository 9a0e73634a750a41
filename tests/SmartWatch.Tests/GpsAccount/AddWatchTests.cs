/*
 * Drives the add-watch screen of a freshly registered GPS account through its views, from typing
 * or scanning a registration code to the screen after a success, the server's refusals, a
 * malformed code, the help links and the offline case. Nearly every test starts from OpenAddWatch,
 * and every code it sends either comes from NewWatchCode, which registers the code with the test
 * server first, or is chosen so the server refuses it. ShowQrCode turns a code into a PNG picture
 * that the scan screen is expected to read. Results are checked on the views' text, the view
 * model's flags and the manager's watch list. The last two tests reach the same screen through the
 * first-run guide instead of the settings tab.
 */
using System.IO;
using Android.Text.Method;
using Android.Widget;
using System.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using ZXing;
using ZXing.Common;
using ZXing.Mobile.CameraAccess;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Add a GPS watch by its registration code, typed or scanned from its QR code.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class AddWatchTests
    {
        private readonly AppFixture app;

        public AddWatchTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// A new account with no watch, on the add-watch screen of its empty GPS section.
        /// </summary>
        private AddWatchViewModel OpenAddWatch()
        {
            // Each call registers and logs in a new address, so the account starts with no watch;
            // LogIn logs out any other session first.
            app.LogIn(NewEmail(), Password);
            // OpenGsmSection waits for the empty-section screen and throws if the section shows
            // another state instead.
            var empty = app.OpenGsmSection<SetupGsmEmptyViewModel>();
            return app.Click<AddWatchViewModel>(empty, Resource.Id.addWatchButton);
        }

        /// <summary>
        /// Reads the button's Enabled flag on the view itself, so it checks what the user could
        /// actually tap.
        /// </summary>
        private bool CanSend(AddWatchViewModel add) => app.Find<Button>(add, Resource.Id.button_search_watch).Enabled;

        /// <summary>
        /// The QR code of a new watch's registration code, held up to the phone's camera.
        /// </summary>
        private string ShowQrCode()
        {
            // The code is registered with the server here, so adding it later can succeed.
            var code = app.NewWatchCode();
            // The file is named after the code, and every call makes a new code, so earlier
            // pictures are not overwritten.
            var picture = Path.Combine(Path.GetTempPath(), $"{code}.png");
            // Encodes the code as a 240 by 240 QR code with a margin of 2; Write returns raw pixel
            // bytes along with their width and height.
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new EncodingOptions { Width = 240, Height = 240, Margin = 2 } }.Write(code);
            // The bytes are loaded as 32-bit BGRA pixels; the using block disposes the image once
            // the PNG has been saved.
            using (var image = Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height))
            {
                image.SaveAsPng(picture);
            }
            // This is set before the scan screen opens; both callers call ShowQrCode before they
            // tap the scan button.
            StandInCamera.Current.PicturePath = picture;
            return code;
        }

        [Fact]
        public void ARegistrationCodeAddsTheWatchAndLeadsToItsDashboard()
        {
            var add = OpenAddWatch();
            var code = app.NewWatchCode();
            // With the code field still empty, the send button starts disabled.
            Assert.False(CanSend(add));
            app.Type(add, Resource.Id.addWatchCodeEditText, code);
            // Each tap toggles the out-of-box box: the first turns sending off, and the second,
            // which returns the box to its starting state, turns it back on, so sending needs both
            // a code and the box in that state.
            app.Click(add, Resource.Id.addWatchOutOfBoxCheckBox);
            Assert.False(CanSend(add));
            app.Click(add, Resource.Id.addWatchOutOfBoxCheckBox);
            Assert.True(CanSend(add));
            Assert.Equal(Text("NextButtonString"), app.TextOf(add, Resource.Id.button_search_watch));

            // Click<T> returns the view model of the screen the tap opens.
            var added = app.Click<WatchSuccessfullyAddedViewModel>(add, Resource.Id.button_search_watch);
            Assert.Equal("GPS Watch", app.TextOf(added, Resource.Id.gpsAccountWatchAddedModelTextView));
            var dashboard = app.Click<WatchSetupViewModel>(added, Resource.Id.gpsAccountNextButton);

            // Assert.Single on the fresh account's list proves that exactly one watch was added.
            var watch = Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
            // No name is typed on this path, so the test expects the name the new watch gets
            // without one.
            Assert.Equal("New Watch", watch.Name);
            Assert.False(watch.Shared);
            // Polled rather than read once, because the dashboard may fill in the name after it
            // opens.
            Assert.True(app.WaitFor(() => dashboard.WatchName == "New Watch"));
        }

        [Fact]
        public void AScannedQrCodeFillsInTheCode()
        {
            var add = OpenAddWatch();
            var code = ShowQrCode();

            var scan = app.Click<ScanQRCodeViewModel>(add, Resource.Id.button_qr_code_layout);

            // The typed code must end up in the add screen's field, which stays open under the
            // scanner.
            Assert.True(app.WaitFor(() => app.TextOf(add, Resource.Id.addWatchCodeEditText) == code), "the scanned code was not filled in");
            // WaitClosed polls until no activity or fragment shows the scan screen's view model.
            Assert.True(app.WaitClosed(scan), "the scanner stayed open");
            Assert.True(CanSend(add));
        }

        /// <summary>
        /// One value per server refusal; each InlineData row pairs it with the text key of the
        /// message expected.
        /// </summary>
        public enum Answer
        {
            UnknownCode,
            RegisteredToAnotherAccount,
            WrongSharingCode
        }

        [Theory]
        [InlineData(Answer.UnknownCode, "DeviceNotFoundString")]
        [InlineData(Answer.RegisteredToAnotherAccount, "DeviceAlreadyRegisteredString")]
        [InlineData(Answer.WrongSharingCode, "DeviceSharingCodeWrongString")]
        public void TheServersRefusalIsShownOnTheCode(Answer answer, string message)
        {
            // UnknownCode uses a code never registered with the server, WrongSharingCode a
            // six-digit code, and RegisteredToAnotherAccount starts as null and is replaced below.
            var code = answer == Answer.UnknownCode ? "UNKNOWN0000000001"
                : answer == Answer.WrongSharingCode ? "000000"
                : null;
            if (answer == Answer.RegisteredToAnotherAccount)
            {
                // EnsureWatch adds this watch to the group's account once and caches its code;
                // OpenAddWatch then logs in a new address, so the code belongs to another account.
                app.EnsureWatch("Owned elsewhere");
                code = CodeOf("Owned elsewhere");
            }
            var add = OpenAddWatch();

            app.Type(add, Resource.Id.addWatchCodeEditText, code);
            app.Click(add, Resource.Id.button_search_watch);

            // Acknowledge waits for a dialog with the message and taps its positive button; the
            // same text must then also sit under the code field.
            app.Acknowledge(message);
            Assert.True(add.IsCodeInputError);
            Assert.Equal(Text(message), app.TextOf(add, Resource.Id.addWatchCodeErrorTextView));
            // Nothing may be added after any refusal.
            Assert.Empty(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
        }

        [Fact]
        public void AMalformedCodeIsRefusedWithoutAsking()
        {
            var add = OpenAddWatch();

            // The error appears without any dialog to acknowledge, and the send button turns
            // disabled again.
            app.Type(add, Resource.Id.addWatchCodeEditText, "12ab");
            app.Click(add, Resource.Id.button_search_watch);

            Assert.True(add.IsCodeInputError);
            Assert.Equal(Text("IncorrectCode"), app.TextOf(add, Resource.Id.addWatchCodeErrorTextView));
            Assert.False(CanSend(add));
        }

        [Fact]
        public void TheHelpTextAndTheSupportAddressAreShownAsLinks()
        {
            var add = OpenAddWatch();

            // The help text is the three texts joined in order.
            Assert.Equal(Text("RegisterLabel2String1") + Text("RegisterLabel2String2") + Text("RegisterLabel2String3"), app.TextOf(add, Resource.Id.addWatchHelpTextView));
            Assert.Equal(Text("SupportEmailString"), app.TextOf(add, Resource.Id.addWatchSupportTextView));
            // LinkMovementMethod is what makes links in a TextView respond to taps.
            Assert.IsType<LinkMovementMethod>(app.Find<TextView>(add, Resource.Id.addWatchSupportTextView).MovementMethod);
        }

        [Fact]
        public void OfflineTheUserIsToldAndNothingIsAdded()
        {
            var add = OpenAddWatch();
            app.Type(add, Resource.Id.addWatchCodeEditText, app.NewWatchCode());

            // Counting first lets WaitForToast look only at toasts shown after this point.
            var toasts = ToastCount;
            // Offline switches Xamarin.Essentials network access off and restores it in a finally
            // block, even if the tap throws.
            app.Offline(() => app.Click(add, Resource.Id.button_search_watch));

            Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            // Being offline is not reported as a fault in the code.
            Assert.False(add.IsCodeInputError);
            Assert.Empty(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
        }

        [Fact]
        public void TheFirstRunGoesFromLoginToScanningTheWatchAndTheGuidesSuccessScreen()
        {
            // Registering and then logging out leaves an account with no watch that the guide's
            // login can use.
            var email = NewEmail();
            app.LogIn(email, Password);
            app.LogOut();
            // AcceptPrivacyAndTerms marks this as a first start, opens the guide and ticks both
            // boxes before tapping Next.
            var choose = FirstRun.FirstRunSteps.AcceptPrivacyAndTerms(app);
            var login = app.Click<GuidLoginViewModel>(choose, Resource.Id.gsmDeviceButton);
            app.Type(login, Resource.Id.loginEmailEditText, email);
            app.Type(login, Resource.Id.loginPasswordEditText, Password);

            var add = app.Click<GuidAddWatchViewModel>(login, Resource.Id.loginSubmitButton);
            var code = ShowQrCode();
            var scan = app.Click<GuidScanQRCodeViewModel>(add, Resource.Id.button_qr_code_layout);
            Assert.True(app.WaitFor(() => app.TextOf(add, Resource.Id.addWatchCodeEditText) == code), "the scanned code was not filled in");
            Assert.True(app.WaitClosed(scan), "the scanner stayed open");
            var added = app.Click<GuidWatchSuccessfullyAddedViewModel>(add, Resource.Id.button_search_watch);

            Assert.Equal("GPS Watch", app.TextOf(added, Resource.Id.gpsAccountWatchAddedModelTextView));
            Assert.True(app.IsShown(added), "the guide's success screen is not shown");
            // The guide's activity is kept so the test can later check that it was finished.
            var guide = Assert.IsType<ConnectionManagerActivity>(app.Phone.CurrentActivity);
            Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());

            app.Phone.Back();
            // Back from the guide's last screen must land on the main screen and remove the
            // guide's activity.
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity), $"Back from the guide's end showed {app.Phone.CurrentScreen}");
            Assert.DoesNotContain(guide, app.Phone.Activities);
        }

        [Fact]
        public void AnAccountWithAWatchLeavesTheGuidesAddWatchScreenForTheMainScreen()
        {
            // The group's account gets its watch here; logging out makes the guide's login below
            // start from a logged-out app.
            app.EnsureWatch("Guide's watch");
            app.LogOut();
            var choose = FirstRun.FirstRunSteps.AcceptPrivacyAndTerms(app);
            var login = app.Click<GuidLoginViewModel>(choose, Resource.Id.gsmDeviceButton);
            app.Type(login, Resource.Id.loginEmailEditText, Email);
            app.Type(login, Resource.Id.loginPasswordEditText, Password);
            var add = app.Click<GuidAddWatchViewModel>(login, Resource.Id.loginSubmitButton);

            var guide = app.Phone.CurrentActivity;
            // With a watch already on the account, the close button reads as a later choice.
            Assert.Equal(Text("LaterString"), app.TextOf(add, Resource.Id.addWatchCloseButton));
            app.Click<MainViewModel>(add, Resource.Id.addWatchCloseButton);

            // Both parts matter: the main screen shows and the add screen is no longer shown
            // anywhere.
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity && !app.IsShown(add)), $"the guide stayed: {app.Phone.CurrentScreen}");
            Assert.DoesNotContain(guide, app.Phone.Activities);
        }
    }
}
