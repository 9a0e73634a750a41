using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J49: the watch's SMS control password.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class SmsPasswordTests
    {
        private readonly AppFixture app;

        public SmsPasswordTests(AppFixture app)
        {
            this.app = app;
        }

        private WatchSMSPasswordViewModel OpenPassword(string code)
        {
            var dashboard = app.OpenDashboard(app.EnsureWatch(code));
            app.Run(() => dashboard.WatchSMSPassword.Execute());
            var password = app.ConfirmAndShow<WatchSMSPasswordViewModel>();
            Assert.True(app.WaitFor(() => !password.IsActivityIndicatorOnScreen));
            return password;
        }

        [Fact]
        public void NewRandomPasswordIsSetOnTheWatch()
        {
            var password = OpenPassword("GSSMSPASSWORD1");
            var old = password.ControlPassword;

            app.Run(() => password.ResetPasswordCommand.Execute());

            Assert.Matches("^[0-9]{6}$", password.ControlPassword);
            Assert.NotEqual(old, password.ControlPassword);
            Assert.True(app.WaitFor(() => app.ServerSettings(password.WatchSettings.Watch).ControlPassword == password.ControlPassword));
        }

        [Theory]
        [InlineData("654321", true)]
        [InlineData("12ab56", false)]
        [InlineData("1234567", false)]
        public void TypedPasswordIsSetOnlyWhenItIsSixDigits(string typed, bool set)
        {
            var password = OpenPassword("GSSMSPASSWORD2");
            var watch = password.WatchSettings.Watch;
            var old = app.ServerSettings(watch).ControlPassword;

            app.Run(() =>
            {
                password.ControlPassword = typed;
                password.ResetPasswordCommand.Execute();
            });

            Assert.Equal(!set, password.IsPasswordInputError);
            Assert.True(app.WaitFor(() => !password.IsActivityIndicatorOnScreen));
            Assert.Equal(set ? typed : old, app.ServerSettings(watch).ControlPassword);
        }
    }
}
