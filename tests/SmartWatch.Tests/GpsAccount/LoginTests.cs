/*
 * Drives the GPS-account login screen end to end through the shared AppFixture. Each test starts
 * from a logged-out GPS section, types an email and password, and taps submit. It then checks both
 * the session manager's stored token and password and the manager's session. The tests cover a
 * successful login, a rejected password, malformed input, and a submit while offline.
 */
using Google.Android.Material.TextField;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Log in to the GPS-watch account from the settings tab's GPS section.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class LoginTests
    {
        private readonly AppFixture app;

        public LoginTests(AppFixture app)
        {
            this.app = app;
        }

        private LoginViewModel OpenLogin(string email, string password)
        {
            // Logging in and then out puts the shared fixture in a logged-out state, whatever the
            // previous test in the collection left behind, so the GPS section opens as
            // SetupGsmNeedLoginViewModel.
            app.LogIn();
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            var login = app.Click<LoginViewModel>(section, Resource.Id.loginButton);
            app.Type(login, Resource.Id.loginEmailEditText, email);
            app.Type(login, Resource.Id.loginPasswordEditText, password);
            return login;
        }

        [Fact]
        public void LoggingInKeepsTheSessionAndOpensTheMainScreen()
        {
            // The leading space is typed on purpose: the assertion below expects the plain Email,
            // so the typed address must be trimmed before it becomes the session's login.
            var login = OpenLogin(" " + Email, Password);

            app.Click<MainViewModel>(login, Resource.Id.loginSubmitButton);

            var session = app.Resolve<ISessionManager>();
            Assert.Equal(Email, app.Manager().Session.Login);
            Assert.False(string.IsNullOrEmpty(session.Token));
            Assert.Equal(Password, session.Password);
            // A user must be retrievable with the new session, not just a token stored locally.
            Assert.NotNull(app.Manager().GetUserAsync().GetAwaiter().GetResult());

            // Back from the main screen must not return to the login screen, so login has to close
            // itself after success.
            app.Phone.Back();
            app.Settle();
            Assert.False(app.IsShown(login), "Back on the main screen showed the login screen again");
        }

        [Fact]
        public void AWrongPasswordIsAnsweredWithTheServersErrorAndNoSession()
        {
            var login = OpenLogin(Email, "Wrong123");

            app.Click(login, Resource.Id.loginSubmitButton);

            // The server's rejection surfaces as a message with this text key, which is
            // acknowledged so the screen is free for the checks that follow.
            app.Acknowledge("UserNotExistString");
            Assert.Null(app.Manager().Session);
            // A failed login leaves the stored password as an empty string, not null and not the
            // wrong password.
            Assert.Equal(string.Empty, app.Resolve<ISessionManager>().Password);
        }

        [Fact]
        public void AnInvalidEmailAndPasswordAreBothFlagged()
        {
            var login = OpenLogin("parent@", "abc");

            app.Click(login, Resource.Id.loginSubmitButton);

            // A single submit flags both fields at once; the email lacks a domain and the password
            // is short.
            Assert.Equal(Text("WrongEmailErrorString"), app.Find<TextInputLayout>(login, Resource.Id.email_edit_description).Error);
            Assert.Equal(Text("WrongPasswordErrorString"), app.Find<TextInputLayout>(login, Resource.Id.password_edit_description).Error);
            Assert.Null(app.Manager().Session);
        }

        [Fact]
        public void OfflineTheUserIsToldBeforeTheInputIsChecked()
        {
            var login = OpenLogin("parent@", Password);

            // The email "parent@" would be flagged if validation ran, so the false
            // IsEmailInputError below shows the connectivity check comes first and stops the
            // submit.
            app.Offline(() =>
            {
                app.Click(login, Resource.Id.loginSubmitButton);
                app.Acknowledge("NoInternetConnectionString");
            });

            Assert.False(login.IsEmailInputError);
            Assert.Null(app.Manager().Session);
        }
    }
}
