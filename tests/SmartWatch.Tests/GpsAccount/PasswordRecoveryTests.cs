/*
 * Drives the password-recovery screen of a GPS account through its views: sending the mailed code,
 * entering it with a new password, wrong codes up to the limit, an unknown address and invalid
 * input. OpenRecovery prepares a logged-out account and opens the screen from the login screen,
 * then SendCode, Enter and Continue fill in its two stages. The code comes from the test server's
 * GetResetCode, and a new password is proven by logging in through the manager.
 */
using Android.Views;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Recover a forgotten password with the temporary code the server mails.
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
            // A new address each time gives every test its own account.
            email = NewEmail();
            // Logging in registers the account with a known password; logging out then makes the
            // section show its needs-login screen.
            app.LogIn(email, "Forgot12");
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            var login = app.Click<LoginViewModel>(section, Resource.Id.loginButton);
            return app.Click<PasswordRecoveryViewModel>(login, Resource.Id.loginForgotPasswordButton);
        }

        private void SendCode(PasswordRecoveryViewModel recovery, string email)
        {
            app.Type(recovery, Resource.Id.recoveryEmailEditText, email);
            app.Click(recovery, Resource.Id.button_send_password_link);
            // A sent code shows up as the change-password part becoming visible; the message is
            // reported if it never does.
            Assert.True(app.WaitFor(() => app.Find<View>(recovery, Resource.Id.recoveryChangePasswordLayout).Visibility == ViewStates.Visible), "the code was not sent");
        }

        /// <summary>
        /// By default both password fields match, with the same value the tests later use to log
        /// in.
        /// </summary>
        private void Enter(PasswordRecoveryViewModel recovery, string code, string password = "Remembered1", string repeat = "Remembered1")
        {
            app.Type(recovery, Resource.Id.recoveryTemporaryPasswordEditText, code);
            app.Type(recovery, Resource.Id.recoveryNewPasswordEditText, password);
            app.Type(recovery, Resource.Id.recoveryRepeatPasswordEditText, repeat);
        }

        /// <summary>
        /// Continue only taps and does not wait, so callers check the result with WaitFor or the
        /// view model's flags.
        /// </summary>
        private void Continue(PasswordRecoveryViewModel recovery, string code, string password = "Remembered1", string repeat = "Remembered1")
        {
            Enter(recovery, code, password, repeat);
            app.Click(recovery, Resource.Id.recoveryContinueButton);
        }

        [Fact]
        public void TheMailedCodeSetsTheNewPasswordAndLeadsBackToLogin()
        {
            var recovery = OpenRecovery(out var email);
            SendCode(recovery, email);
            // The confirmation must name the address the code went to.
            Assert.Contains(email, app.TextOf(recovery, Resource.Id.recoverySentTextView));

            Enter(recovery, app.Servers.Gps.GetResetCode(email));
            // Click<LoginViewModel> returns only once the login screen has opened after the
            // change.
            app.Click<LoginViewModel>(recovery, Resource.Id.recoveryContinueButton);

            // Logging in with the new password through the manager proves that the server took it.
            Assert.Equal(ResponseCode.Success, app.Manager().LoginAsync(email, "Remembered1", "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void AStraySpaceInTheEmailStillSetsTheNewPassword()
        {
            var recovery = OpenRecovery(out var email);
            // A trailing space is typed, yet the code is fetched for the address without it and
            // the later login succeeds.
            SendCode(recovery, email + " ");

            Enter(recovery, app.Servers.Gps.GetResetCode(email));
            app.Click<LoginViewModel>(recovery, Resource.Id.recoveryContinueButton);

            Assert.Equal(ResponseCode.Success, app.Manager().LoginAsync(email, "Remembered1", "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void AWrongCodeIsFlaggedAndTheThirdShowsTheLimit()
        {
            var recovery = OpenRecovery(out var email);
            SendCode(recovery, email);

            // Only the first wrong code is waited for; the second and third follow straight away.
            Continue(recovery, "000000");
            Assert.True(app.WaitFor(() => recovery.TemporaryPasswordInputErrorShown));
            Continue(recovery, "000001");
            Continue(recovery, "000002");

            // After the third wrong code the limit view replaces the change-password part.
            Assert.True(app.WaitFor(() => recovery.ExceedLimitViewShown), "the limit view was not shown");
            Assert.Equal(Text("GpsAccountRecoveryLimitString"), app.TextOf(recovery, Resource.Id.recoveryExceedLimitTextView));
            Assert.False(recovery.ChangePasswordViewShown);
            // Once the limit is reached, the server no longer holds a reset code for the address.
            Assert.Null(app.Servers.Gps.GetResetCode(email));
        }

        [Fact]
        public void AnUnknownEmailIsAnsweredAsNoSuchUser()
        {
            var recovery = OpenRecovery(out _);

            // An address that no account uses.
            app.Type(recovery, Resource.Id.recoveryEmailEditText, NewEmail());
            app.Click(recovery, Resource.Id.button_send_password_link);

            app.Acknowledge("UserNotExistString");
            Assert.False(recovery.ChangePasswordViewShown);
        }

        [Fact]
        public void InvalidInputsAreFlaggedBeforeAsking()
        {
            var recovery = OpenRecovery(out var email);
            // An address without a domain is flagged before any code is sent; a valid one is sent
            // after.
            app.Type(recovery, Resource.Id.recoveryEmailEditText, "parent@");
            app.Click(recovery, Resource.Id.button_send_password_link);
            Assert.True(recovery.EmailInputErrorShown);
            SendCode(recovery, email);

            // A blank code, a short password and a repeat that differs must each raise their own
            // error flag.
            Continue(recovery, " ", "abc", "abd");

            Assert.True(recovery.TemporaryPasswordInputErrorShown);
            Assert.True(recovery.NewPasswordInputErrorShown);
            Assert.True(recovery.RepeatPasswordInputErrorShown);
            // The server still holds the reset code, so the invalid entry did not use it up.
            Assert.NotNull(app.Servers.Gps.GetResetCode(email));
        }
    }
}
