/*
 * Exercises the watch's SOS screens and compares what they show with the server's stored settings.
 * It covers typing a number, refusing an invalid one, and which numbers offer a delete button
 * under each capability set. It also covers the SOS SMS switch and the fall sensitivity dialog.
 * Three tests go from the SOS list to a number's editor and on to its input dialog. OpenSos hands
 * capability strings to EnsureWatch, so a test can prepare watches that differ only in those.
 */
using Android.Views;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// The watch's SOS and main numbers, its SMS alerts and its fall alert.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class SosTests
    {
        private readonly AppFixture app;

        public SosTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The capabilities go to EnsureWatch with the code; the theory below uses this to make a
        /// watch with or without FORBID_UPDATE_ALL_PHONES.
        /// </summary>
        private SosPhonesViewModel OpenSos(string code, params string[] capabilities) =>
            app.ClickCell<SosPhonesViewModel>(app.OpenDashboard(app.EnsureWatch(code, capabilities)), "SOSCell");

        [Fact]
        public void FirstSosNumberTypedIsSetOnTheWatch()
        {
            var sos = OpenSos("GSSOSPHONES01");
            var edit = app.Click<SosPhoneEditViewModel>(sos, Resource.Id.sosPhone1Text);
            var input = app.Click<InputSosPhoneViewModel>(edit, Resource.Id.sosEditPhoneText);

            // The number is typed without "+"; the checks below expect it shown and stored with a
            // leading "+".
            app.Type(input, Resource.Id.inputSosPhoneValue, "4915100000001");
            app.Click(input, Resource.Id.inputSosPhoneOkButton);

            // The editor's text is polled first because the server value on the next line is read
            // only once.
            Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.sosEditPhoneText) == "+4915100000001"));
            Assert.Equal("+4915100000001", app.ServerSettings(app.EnsureWatch("GSSOSPHONES01")).SosPhones.Phone1);
            // Back returns to the list, whose first number must also show the new value.
            app.Phone.Back();
            Assert.True(app.WaitFor(() => app.TextOf(sos, Resource.Id.sosPhone1Text) == "+4915100000001"));
        }

        [Fact]
        public void InvalidNumberIsRefusedAndNothingIsSent()
        {
            var edit = app.Click<SosPhoneEditViewModel>(OpenSos("GSSOSPHONES02"), Resource.Id.sosPhone2Text);
            var input = app.Click<InputSosPhoneViewModel>(edit, Resource.Id.sosEditPhoneText);
            var toasts = GpsWatchSteps.ToastCount;

            app.Type(input, Resource.Id.inputSosPhoneValue, "12ab");
            app.Click(input, Resource.Id.inputSosPhoneOkButton);

            // An invalid number keeps the dialog open with its error text, and the toast count
            // stays the same.
            Assert.Equal(GpsWatchSteps.Text("WrongPhoneNubmerErrorString"), app.TextOf(input, Resource.Id.inputSosPhoneError));
            Assert.Same(input, app.Phone.CurrentScreen.ViewModel);
            Assert.Equal(toasts, GpsWatchSteps.ToastCount);
        }

        /// <summary>
        /// Without FORBID_UPDATE_ALL_PHONES the main number shows a delete button and the first SOS
        /// number does not. With it the two swap: the main number loses the button and the first
        /// SOS number gains one.
        /// </summary>
        [Theory]
        [InlineData(Resource.Id.sosMainPhoneText, false, true)]
        [InlineData(Resource.Id.sosPhone1Text, false, false)]
        [InlineData(Resource.Id.sosMainPhoneText, true, false)]
        [InlineData(Resource.Id.sosPhone1Text, true, true)]
        public void WatchThatForbidsUpdatingAllPhonesKeepsItsMainNumber(int numberId, bool forbids, bool deletable)
        {
            // Both sets hold SOS_SMS and CENTRAL_PHONE; they differ only in the forbid capability.
            var capabilities = forbids ? new[] { "SOS_SMS", "CENTRAL_PHONE", "FORBID_UPDATE_ALL_PHONES" } : new[] { "SOS_SMS", "CENTRAL_PHONE" };
            // Each capability set gets its own watch code, 03 with the forbid capability and 04
            // without, so the two setups never share one stored watch.
            var edit = app.Click<SosPhoneEditViewModel>(OpenSos(forbids ? "GSSOSPHONES03" : "GSSOSPHONES04", capabilities), numberId);

            var input = app.Click<InputSosPhoneViewModel>(edit, Resource.Id.sosEditPhoneText);

            Assert.Equal(deletable ? ViewStates.Visible : ViewStates.Gone, app.Find<View>(input, Resource.Id.inputSosPhoneDeleteButton).Visibility);
        }

        [Fact]
        public void SosSmsAlertSwitchIsStoredOnTheServer()
        {
            var sos = OpenSos("GSSOSPHONES05");
            var toasts = GpsWatchSteps.ToastCount;

            app.Click(sos, Resource.Id.sosSmsSwitch);

            // The success toast is awaited first; after it the server flag and the switch state
            // are each read once.
            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            Assert.True(app.ServerSettings(app.EnsureWatch("GSSOSPHONES05")).SosSmsEnabled);
            Assert.True(app.IsChecked(sos, Resource.Id.sosSmsSwitch));
        }

        [Fact]
        public void FallSensitivityPickedInTheDialogIsSentToTheWatch()
        {
            var watch = app.EnsureWatch("GSSOSPHONES06");
            var fall = app.ClickCell<FallAlertSettingsViewModel>(app.OpenDashboard(watch), "FallAlertSettingsString");
            var picker = app.Click<SelectFallDownSensitivityViewModel>(fall, Resource.Id.fallAlertSensitivityButton);

            // Position 4 is picked and confirmed with OK.
            app.Pick(picker, Resource.Id.fallSensitivityPicker, 4);
            app.Click(picker, Resource.Id.fallSensitivityOkButton);

            // Polling the button's text gives the save time to finish before the server's
            // sensitivity is read once.
            Assert.True(app.WaitFor(() => app.TextOf(fall, Resource.Id.fallAlertSensitivityButton) == "4"));
            Assert.Equal(4, app.ServerSettings(watch).FallDownSetting.Sensitivity);
        }
    }
}
