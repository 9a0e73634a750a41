using SmartWatch.Core.Abstractions;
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
    /// J08: the account's details from the Other tab: name, phone, password, logout.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class AccountSettingsTests
    {
        private readonly AppFixture app;

        public AccountSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        private AccountSettingsViewModel OpenAccount(string email = Email, string password = Password)
        {
            app.LogIn(email, password);
            var other = app.OpenTab<SetupOtherViewModel>(Resource.Id.otherTab);
            var account = app.Tap<AccountSettingsViewModel>(other.AccountDetailsCommand);
            Assert.True(app.WaitFor(() => account.User != null && !account.IsLoading), "the user was not loaded");
            return account;
        }

        [Fact]
        public void ANewNameAndPhoneAreSavedOnTheServerAndShown()
        {
            var account = OpenAccount();

            var name = app.Tap<ChangeUserNameViewModel>(account.UserNameCommand);
            app.Run(() => name.UserName = "  Dana ");
            app.Run(() => name.SaveCommand.Execute());
            Assert.True(app.WaitFor(() => account.User.Name == "Dana"), "the new name was not shown");

            var phone = app.Tap<ChangePhoneViewModel>(account.PhoneCommand);
            app.Run(() => phone.Phone = "+49 (170) 555-1234");
            app.Run(() => phone.SaveCommand.Execute());
            Assert.True(app.WaitFor(() => account.User.Phone == "+491705551234"), "the new phone was not shown");

            var user = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal("Dana", user.Name);
            Assert.Equal("+491705551234", user.Phone);
        }

        [Fact]
        public void AnEmptyNameOrAWrongPhoneIsFlaggedAndNotSent()
        {
            var account = OpenAccount();
            var before = app.Manager().GetUserAsync().GetAwaiter().GetResult();

            var name = app.Tap<ChangeUserNameViewModel>(account.UserNameCommand);
            app.Run(() => name.UserName = " ");
            app.Run(() => name.SaveCommand.Execute());
            Assert.True(name.IsNameInputError);
            app.Run(() => name.CloseCommand.Execute());

            var phone = app.Tap<ChangePhoneViewModel>(account.PhoneCommand);
            app.Run(() => phone.Phone = "12ab");
            app.Run(() => phone.SaveCommand.Execute());
            Assert.True(phone.IsPhoneInputError);

            var after = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal(before.Name, after.Name);
            Assert.Equal(before.Phone, after.Phone);
        }

        [Fact]
        public void AWrongCurrentPasswordFailsAndTheRightOneChangesIt()
        {
            var email = NewEmail();
            var account = OpenAccount(email, "Current1");
            var change = app.Tap<ChangeUserPasswordViewModel>(account.ChangePasswordCommand);

            var toasts = ToastCount;
            app.Run(() =>
            {
                change.OldPasswordInput = "Wrong123";
                change.NewPasswordInput = "Changed1";
                change.RepeatPasswordInput = "Changed1";
                change.SaveCommand.Execute();
            });
            Assert.True(app.WaitForToast(toasts, "CommandFailedString"));

            toasts = ToastCount;
            app.Run(() =>
            {
                change.OldPasswordInput = "Current1";
                change.SaveCommand.Execute();
            });
            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));

            Assert.Equal("Changed1", app.Resolve<ISessionManager>().Password);
            app.LogOut();
            Assert.Equal(ResponseCode.Success, app.Manager().LoginAsync(email, "Changed1", "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void LogoutAsksFirstAndThenEndsTheSession()
        {
            var account = OpenAccount();

            app.Run(() => account.LogoutCommand.Execute());
            app.Answer(app.WaitForMessage("DoYouWantLogoutMessageString"), positive: false);
            Assert.NotNull(app.Manager().Session);

            app.Run(() => account.LogoutCommand.Execute());
            app.Answer(app.WaitForMessage("DoYouWantLogoutMessageString"), positive: true);

            Assert.True(app.WaitFor(() => app.Manager().Session == null), "the session was kept");
            Assert.True(string.IsNullOrEmpty(app.Resolve<ISessionManager>().Token));
            Assert.True(app.WaitClosed(account), "the screen stayed open");
        }
    }
}
