using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J42: the watch's SOS and main numbers, its SMS alerts and its fall alert.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class SosTests
    {
        private readonly AppFixture app;

        public SosTests(AppFixture app)
        {
            this.app = app;
        }

        private (IGpsWatch Watch, SosPhoneEditViewModel Edit, InputSosPhoneViewModel Input) OpenNumber(string code, PhoneNumberType type, params string[] capabilities)
        {
            var watch = app.EnsureWatch(code, capabilities);
            var sos = app.Tap<SosPhonesViewModel>(app.OpenDashboard(watch).SOSCommand);
            var edit = app.Tap<SosPhoneEditViewModel>(sos.SetPhoneCommand, type);
            return (watch, edit, app.Tap<InputSosPhoneViewModel>(edit.SetPhoneCommand));
        }

        [Fact]
        public void FirstSosNumberTypedOnTheDashboardIsSetOnTheWatch()
        {
            var (watch, edit, input) = OpenNumber("GSSOSPHONES01", PhoneNumberType.First);

            app.Run(() =>
            {
                input.Value = "4915100000001";
                input.OkCommand.Execute();
            });

            Assert.True(app.WaitFor(() => edit.PhoneNumber == "+4915100000001"));
            Assert.Equal("+4915100000001", app.ServerSettings(watch).SosPhones.Phone1);
        }

        [Fact]
        public void InvalidNumberIsRefusedAndNothingIsSent()
        {
            var input = OpenNumber("GSSOSPHONES02", PhoneNumberType.Second).Input;
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() =>
            {
                input.Value = "12ab";
                input.OkCommand.Execute();
            });

            Assert.Equal(GpsWatchSteps.Text("WrongPhoneNubmerErrorString"), input.ValueError);
            Assert.Same(input, app.Phone.CurrentScreen.ViewModel);
            Assert.Equal(toasts, GpsWatchSteps.ToastCount);
        }

        [Theory]
        [InlineData(PhoneNumberType.Main, false, true)]
        [InlineData(PhoneNumberType.First, false, false)]
        [InlineData(PhoneNumberType.Main, true, false)]
        [InlineData(PhoneNumberType.First, true, true)]
        public void WatchThatForbidsUpdatingAllPhonesKeepsItsMainNumber(PhoneNumberType type, bool forbids, bool deletable)
        {
            var capabilities = forbids ? new[] { "SOS_SMS", "CENTRAL_PHONE", "FORBID_UPDATE_ALL_PHONES" } : new[] { "SOS_SMS", "CENTRAL_PHONE" };

            var input = OpenNumber(forbids ? "GSSOSPHONES03" : "GSSOSPHONES04", type, capabilities).Input;

            Assert.Equal(deletable, input.IsDeleteVisible);
        }

        [Fact]
        public void SosSmsAlertSwitchIsStoredOnTheServer()
        {
            var watch = app.EnsureWatch("GSSOSPHONES05");
            var sos = app.Tap<SosPhonesViewModel>(app.OpenDashboard(watch).SOSCommand);
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() =>
            {
                sos.SmsSosAlert = true;
                sos.SmsSosCommand.Execute();
            });

            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            Assert.True(app.ServerSettings(watch).SosSmsEnabled);
        }

        [Fact]
        public void FallSensitivityPickedInTheDialogIsSentToTheWatch()
        {
            var watch = app.EnsureWatch("GSSOSPHONES06");
            var fall = app.Tap<FallAlertSettingsViewModel>(app.OpenDashboard(watch).FallAlertCommand);
            var picker = app.Tap<SelectFallDownSensitivityViewModel>(fall.FallSensitivityLevelCommand);

            app.Run(() =>
            {
                picker.Value = new DialogParamModel<int?>(4);
                picker.OkCommand.Execute();
            });

            Assert.True(app.WaitFor(() => fall.SensorSensitivity == 4));
            Assert.Equal(4, app.ServerSettings(watch).FallDownSetting.Sensitivity);
        }
    }
}
