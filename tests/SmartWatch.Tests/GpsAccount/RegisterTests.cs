using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J05: register a GPS-watch account from the settings tab's GPS section.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RegisterTests
    {
        private readonly AppFixture app;

        public RegisterTests(AppFixture app)
        {
            this.app = app;
        }

        private RegisterViewModel OpenRegister()
        {
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            return app.Tap<RegisterViewModel>(section.RegisterCommand);
        }

        private void Fill(RegisterViewModel register, string email, string phone = "+491701234567", string password = "Secret12", string repeat = "Secret12", bool agreed = true)
        {
            app.Run(() =>
            {
                register.EmailInput = email;
                register.PhoneNumberInput = phone;
                register.PasswordInput = password;
                register.PasswordRepeatInput = repeat;
                register.IsUserAgreedOnDataProcessing = agreed;
            });
        }

        [Fact]
        public void RegisteringCreatesTheAccountLogsItInAndClosesTheScreen()
        {
            var register = OpenRegister();
            var email = NewEmail();
            Fill(register, email, phone: "491701234567");

            app.Run(() => register.RegisterCommand.Execute());

            Assert.True(app.WaitFor(() => app.Manager().Session?.Login == email), "the new account was not logged in");
            var user = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal("+491701234567", user.Phone);
            Assert.True(app.WaitClosed(register), "the screen stayed open");
        }

        [Theory]
        [InlineData("not-an-email", "+491701234567", "Secret12", "Secret12", true, nameof(RegisterViewModel.IsEmailInputError))]
        [InlineData(null, "12ab", "Secret12", "Secret12", true, nameof(RegisterViewModel.IsPhoneNumberInputError))]
        [InlineData(null, "+491701234567", "abc", "abc", true, nameof(RegisterViewModel.IsPasswordInputError))]
        [InlineData(null, "+491701234567", "Secret12", "Secret13", true, nameof(RegisterViewModel.IsPasswordRepeatInputError))]
        [InlineData(null, "+491701234567", "Secret12", "Secret12", false, nameof(RegisterViewModel.RequiredError))]
        public void AnInvalidInputIsFlaggedAndNothingIsRegistered(string email, string phone, string password, string repeat, bool agreed, string flag)
        {
            var register = OpenRegister();
            email ??= NewEmail();
            Fill(register, email, phone, password, repeat, agreed);

            app.Run(() => register.RegisterCommand.Execute());

            var flagged = typeof(RegisterViewModel).GetProperty(flag).GetValue(register);
            Assert.True(flagged is true || flagged is string text && text == Text("RequiredNotCheckedString"), $"{flag} was not set");
            Assert.Null(app.Manager().Session);
            Assert.Equal(ResponseCode.BadCredentials, app.Manager().LoginAsync(email, password, "tests").GetAwaiter().GetResult());
            app.Run(() => register.IsUserAgreedOnDataProcessing = true);
        }

        [Fact]
        public void AnEmailAlreadyRegisteredIsAnsweredWithTheServersMessage()
        {
            app.LogIn();
            var register = OpenRegister();
            Fill(register, Email);

            app.Run(() => register.RegisterCommand.Execute());

            app.Acknowledge("UserAlreadyExistString");
            Assert.Null(app.Manager().Session);
        }

        [Fact]
        public void OfflineTheUserIsToldAndNoFieldIsFlagged()
        {
            var register = OpenRegister();
            Fill(register, "not-an-email");

            app.Offline(() =>
            {
                app.Run(() => register.RegisterCommand.Execute());
                app.Acknowledge("NoInternetConnectionString");
            });

            Assert.False(register.IsEmailInputError);
        }
    }
}
