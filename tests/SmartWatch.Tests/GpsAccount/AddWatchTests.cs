using System.IO;
using System.Linq;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;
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
    /// J34: add a GPS watch by its registration code, typed or scanned from its QR code.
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
            app.LogIn(NewEmail(), Password);
            var empty = app.OpenGsmSection<SetupGsmEmptyViewModel>();
            return app.Tap<AddWatchViewModel>(empty.AddKidsWatchCommand);
        }

        [Fact]
        public void ARegistrationCodeAddsTheWatchAndLeadsToItsDashboard()
        {
            var add = OpenAddWatch();
            var code = app.NewWatchCode();
            Assert.False(add.IsActionButtonEnabled);
            app.Run(() => add.CodeInput = code);
            app.Run(() => add.TakeDeviceOutOfBox = false);
            Assert.False(add.IsActionButtonEnabled);
            app.Run(() => add.TakeDeviceOutOfBox = true);
            Assert.True(add.IsActionButtonEnabled);

            var added = app.Tap<WatchSuccessfullyAddedViewModel>(add.ActionCommand);
            Assert.Equal("GPS Watch", added.WatchModel);
            var dashboard = app.Tap<WatchSetupViewModel>(added.GoNextCommand);

            var watch = Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
            Assert.Equal("New Watch", watch.Name);
            Assert.False(watch.Shared);
            Assert.True(app.WaitFor(() => dashboard.WatchName == "New Watch"));
        }

        [Fact]
        public void AScannedQrCodeFillsInTheCode()
        {
            var add = OpenAddWatch();
            var code = app.NewWatchCode();
            var picture = Path.Combine(Path.GetTempPath(), $"{code}.png");
            var pixels = new BarcodeWriterPixelData { Format = BarcodeFormat.QR_CODE, Options = new EncodingOptions { Width = 240, Height = 240, Margin = 2 } }.Write(code);
            using (var image = Image.LoadPixelData<Bgra32>(pixels.Pixels, pixels.Width, pixels.Height))
            {
                image.SaveAsPng(picture);
            }
            StandInCamera.Current.PicturePath = picture;

            var scan = app.Tap<ScanQRCodeViewModel>(add.ScanCommand);

            Assert.True(app.WaitFor(() => add.CodeInput == code), "the scanned code was not filled in");
            Assert.True(app.WaitClosed(scan), "the scanner stayed open");
            Assert.True(add.IsActionButtonEnabled);
        }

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
            var code = answer == Answer.UnknownCode ? "UNKNOWN0000000001"
                : answer == Answer.WrongSharingCode ? "000000"
                : null;
            if (answer == Answer.RegisteredToAnotherAccount)
            {
                app.EnsureWatch("Owned elsewhere");
                code = CodeOf("Owned elsewhere");
            }
            var add = OpenAddWatch();

            app.Run(() => add.CodeInput = code);
            app.Run(() => add.ActionCommand.Execute());

            app.Acknowledge(message);
            Assert.True(add.IsCodeInputError);
            Assert.Equal(Text(message), add.CodeInputErrorText);
            Assert.Empty(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
        }

        [Fact]
        public void AMalformedCodeIsRefusedWithoutAsking()
        {
            var add = OpenAddWatch();

            app.Run(() => add.CodeInput = "12ab");
            app.Run(() => add.ActionCommand.Execute());

            Assert.True(add.IsCodeInputError);
            Assert.Equal(Text("IncorrectCode"), add.CodeInputErrorText);
        }

        [Fact]
        public void OfflineTheUserIsToldAndNothingIsAdded()
        {
            var add = OpenAddWatch();
            var code = app.NewWatchCode();
            app.Run(() => add.CodeInput = code);

            var toasts = ToastCount;
            app.Offline(() => app.Run(() => add.ActionCommand.Execute()));

            Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            Assert.False(add.IsCodeInputError);
            Assert.Empty(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
        }

        [Fact]
        public void TheFirstRunGoesFromLoginToAddingTheWatchAndItsSuccessScreen()
        {
            var email = NewEmail();
            app.LogIn(email, Password);
            app.LogOut();
            var terms = app.Open<PrivacyPolicyAndTermsViewModel>();
            app.Run(() =>
            {
                terms.IsGdprRequired = true;
                terms.IsTermsRequired = true;
            });
            var choose = app.Tap<ChooseDeviceTypeViewModel>(terms.NextStepCommand);
            var login = app.Tap<GuidLoginViewModel>(choose.GsmDevicesCommand);
            app.Run(() =>
            {
                login.EmailInput = email;
                login.PasswordInput = Password;
            });

            var add = app.Tap<GuidAddWatchViewModel>(login.LoginCommand);
            var code = app.NewWatchCode();
            app.Run(() => add.CodeInput = code);
            var added = app.Tap<GuidWatchSuccessfullyAddedViewModel>(add.ActionCommand);

            Assert.Equal("GPS Watch", added.WatchModel);
            Assert.Single(app.Manager().GetWatchModelsAsync().GetAwaiter().GetResult());
        }
    }
}
