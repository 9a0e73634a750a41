/*
 * Tests the GPS-account registration screen opened from the logged-out GPS section. OpenRegister
 * resets the stored consent so the consent checkbox starts unticked, and Fill types every field
 * and ticks the checkbox when asked. The tests submit and then check several things: the server
 * account, the manager's session, the screen flow back to MainActivity, or the flag raised for a
 * bad field. They also cover an email already taken and a submit while offline.
 */
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// Register a GPS-watch account from the settings tab's GPS section.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RegisterTests
    {
        private readonly AppFixture app;

        public RegisterTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The register screen opened from the GPS section, with no consent given yet.
        /// </summary>
        private RegisterViewModel OpenRegister()
        {
            app.LogOut();
            var section = app.OpenGsmSection<SetupGsmNeedLoginViewModel>();
            // A fresh ConfirmModel clears any consent saved by earlier tests; the success test
            // later expects IsRequiredAgree to be true again after registering.
            app.Resolve<IDataManager>().SetGdprConfirm(new ConfirmModel());
            return app.Click<RegisterViewModel>(section, Resource.Id.registerButton);
        }

        /// <summary>
        /// Defaults give a valid phone and matching passwords, so each caller changes only the
        /// field under test. The consent checkbox is clicked only when agreed is true; a click
        /// toggles it, which is why OpenRegister must clear consent first.
        /// </summary>
        private void Fill(RegisterViewModel register, string email, string phone = "+491701234567", string password = "Secret12", string repeat = "Secret12", bool agreed = true)
        {
            app.Type(register, Resource.Id.registerEmailEditText, email);
            app.Type(register, Resource.Id.phone_number_edit_field, phone);
            app.Type(register, Resource.Id.registerPasswordEditText, password);
            app.Type(register, Resource.Id.registerPasswordRepeatEditText, repeat);
            if (agreed)
            {
                app.Click(register, Resource.Id.registerConsentCheckBox);
            }
        }

        [Fact]
        public void RegisteringCreatesTheAccountLogsItInAndClosesTheScreen()
        {
            var register = OpenRegister();
            var email = NewEmail();
            // The phone is typed without a plus, for example "491701234567", and the field is
            // expected to read "+491701234567". The server's user must carry the same prefixed
            // form.
            Fill(register, email, phone: "491701234567");
            Assert.Equal("+491701234567", app.TextOf(register, Resource.Id.phone_number_edit_field));

            app.Click(register, Resource.Id.registerSubmitButton);

            // Registration completes asynchronously, so the session is polled until its login
            // equals the new address.
            Assert.True(app.WaitFor(() => app.Manager().Session?.Login == email), "the new account was not logged in");
            var user = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal("+491701234567", user.Phone);
            Assert.True(app.WaitClosed(register), "the screen stayed open");
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity), $"{app.Phone.CurrentActivity} stayed on top");
            Assert.True(app.Resolve<IDataManager>().GetGdprConfirm().IsRequiredAgree);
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
            // A null email in the rows below stands for a fresh unique address, so only the field
            // named by flag is invalid.
            email ??= NewEmail();
            Fill(register, email, phone, password, repeat, agreed);

            app.Click(register, Resource.Id.registerSubmitButton);

            // The flag is read by reflection. Most flags are booleans, but RequiredError carries
            // the consent error text, which is why the check below accepts either true or that
            // text.
            var flagged = typeof(RegisterViewModel).GetProperty(flag).GetValue(register);
            Assert.True(flagged is true || flagged is string text && text == Text("RequiredNotCheckedString"), $"{flag} was not set");
            Assert.Null(app.Manager().Session);
            // Logging in with the same credentials must fail with BadCredentials, which shows that
            // no account was created on the server.
            Assert.Equal(ResponseCode.BadCredentials, app.Manager().LoginAsync(email, password, "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void AnEmailAlreadyRegisteredIsAnsweredWithTheServersMessage()
        {
            // Logging in first makes sure the fixture's Email account exists; OpenRegister then
            // logs out before the same address is registered again.
            app.LogIn();
            var register = OpenRegister();
            Fill(register, Email);

            app.Click(register, Resource.Id.registerSubmitButton);

            app.Acknowledge("UserAlreadyExistString");
            Assert.Null(app.Manager().Session);
        }

        [Fact]
        public void OfflineTheUserIsToldAndNoFieldIsFlagged()
        {
            var register = OpenRegister();
            // "not-an-email" would be flagged by validation, so an unflagged field after the
            // offline submit shows the connectivity check runs first.
            Fill(register, "not-an-email");

            app.Offline(() =>
            {
                app.Click(register, Resource.Id.registerSubmitButton);
                app.Acknowledge("NoInternetConnectionString");
            });

            Assert.False(register.IsEmailInputError);
        }
    }
}
