using SmartWatch.Core.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J06: log in to the GPS-watch account from the settings tab's GPS section.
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
            app.LogIn();
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            var login = app.Tap<LoginViewModel>(section.LoginCommand);
            app.Run(() =>
            {
                login.EmailInput = email;
                login.PasswordInput = password;
            });
            return login;
        }

        [Fact]
        public void LoggingInKeepsTheSessionAndOpensTheMainScreen()
        {
            var login = OpenLogin(" " + Email, Password);

            app.Tap<MainViewModel>(login.LoginCommand);

            var session = app.Resolve<ISessionManager>();
            Assert.Equal(Email, app.Manager().Session.Login);
            Assert.False(string.IsNullOrEmpty(session.Token));
            Assert.Equal(Password, session.Password);
            Assert.NotNull(app.Manager().GetUserAsync().GetAwaiter().GetResult());
        }

        [Fact]
        public void AWrongPasswordIsAnsweredWithTheServersErrorAndNoSession()
        {
            var login = OpenLogin(Email, "Wrong123");

            app.Run(() => login.LoginCommand.Execute());

            app.Acknowledge("UserNotExistString");
            Assert.Null(app.Manager().Session);
            Assert.Equal(string.Empty, app.Resolve<ISessionManager>().Password);
        }

        [Fact]
        public void AnInvalidEmailAndPasswordAreBothFlagged()
        {
            var login = OpenLogin("parent@", "abc");

            app.Run(() => login.LoginCommand.Execute());

            Assert.True(login.IsEmailInputError);
            Assert.True(login.IsPasswordInputError);
            Assert.Null(app.Manager().Session);
        }

        [Fact]
        public void OfflineTheUserIsToldBeforeTheInputIsChecked()
        {
            var login = OpenLogin("parent@", Password);

            app.Offline(() =>
            {
                app.Run(() => login.LoginCommand.Execute());
                app.Acknowledge("NoInternetConnectionString");
            });

            Assert.False(login.IsEmailInputError);
            Assert.Null(app.Manager().Session);
        }
    }
}
