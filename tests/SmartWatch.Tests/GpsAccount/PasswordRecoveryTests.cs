using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J07: recover a forgotten password with the temporary code the server mails.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class PasswordRecoveryTests
    {
        private readonly AppFixture app;

        public PasswordRecoveryTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// A new account, logged out, with the recovery screen open from the login screen.
        /// </summary>
        private PasswordRecoveryViewModel OpenRecovery(out string email)
        {
            email = NewEmail();
            app.LogIn(email, "Forgot12");
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            var login = app.Tap<LoginViewModel>(section.LoginCommand);
            return app.Tap<PasswordRecoveryViewModel>(login.PasswordRecoveryCommand);
        }

        private void SendCode(PasswordRecoveryViewModel recovery, string email)
        {
            app.Run(() =>
            {
                recovery.EmailInput = email;
                recovery.SendLinkCommand.Execute();
            });
            Assert.True(app.WaitFor(() => recovery.ChangePasswordViewShown), "the code was not sent");
        }

        private void Enter(PasswordRecoveryViewModel recovery, string code, string password = "Remembered1", string repeat = "Remembered1")
        {
            app.Run(() =>
            {
                recovery.TemporaryPasswordInput = code;
                recovery.NewPasswordInput = password;
                recovery.RepeatPasswordInput = repeat;
            });
        }

        private void Continue(PasswordRecoveryViewModel recovery, string code, string password = "Remembered1", string repeat = "Remembered1")
        {
            Enter(recovery, code, password, repeat);
            app.Run(() => recovery.ContinueCommand.Execute());
        }

        [Fact]
        public void TheMailedCodeSetsTheNewPasswordAndLeadsBackToLogin()
        {
            var recovery = OpenRecovery(out var email);
            SendCode(recovery, email);
            Assert.Contains(email, recovery.SendTempPasswordText);

            Enter(recovery, app.Servers.Gps.GetResetCode(email));
            app.Tap<LoginViewModel>(recovery.ContinueCommand);

            Assert.Equal(ResponseCode.Success, app.Manager().LoginAsync(email, "Remembered1", "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void AWrongCodeIsFlaggedAndTheThirdShowsTheLimit()
        {
            var recovery = OpenRecovery(out var email);
            SendCode(recovery, email);

            Continue(recovery, "000000");
            Assert.True(app.WaitFor(() => recovery.TemporaryPasswordInputErrorShown));
            Continue(recovery, "000001");
            Continue(recovery, "000002");

            Assert.True(app.WaitFor(() => recovery.ExceedLimitViewShown), "the limit view was not shown");
            Assert.False(recovery.ChangePasswordViewShown);
            Assert.Null(app.Servers.Gps.GetResetCode(email));
        }

        [Fact]
        public void AnUnknownEmailIsAnsweredAsNoSuchUser()
        {
            var recovery = OpenRecovery(out _);

            app.Run(() =>
            {
                recovery.EmailInput = NewEmail();
                recovery.SendLinkCommand.Execute();
            });

            app.Acknowledge("UserNotExistString");
            Assert.False(recovery.ChangePasswordViewShown);
        }

        [Fact]
        public void InvalidInputsAreFlaggedBeforeAsking()
        {
            var recovery = OpenRecovery(out var email);
            app.Run(() =>
            {
                recovery.EmailInput = "parent@";
                recovery.SendLinkCommand.Execute();
            });
            Assert.True(recovery.EmailInputErrorShown);
            SendCode(recovery, email);

            Continue(recovery, " ", "abc", "abd");

            Assert.True(recovery.TemporaryPasswordInputErrorShown);
            Assert.True(recovery.NewPasswordInputErrorShown);
            Assert.True(recovery.RepeatPasswordInputErrorShown);
            Assert.NotNull(app.Servers.Gps.GetResetCode(email));
        }
    }
}
