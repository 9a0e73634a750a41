using Android.Views;
using Android.Widget;
using MvvmCross.ViewModels;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Droid;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The account's details from the Other tab: name, phone, password, logout.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class AccountSettingsTests
    {
        /// <summary>
        /// The account's name is shown, and so can be changed, only once the account has a watch.
        /// </summary>
        private const string NamedWatch = "Named account's watch";

        private readonly AppFixture app;

        public AccountSettingsTests(AppFixture app)
        {
            this.app = app;
        }

        private AccountSettingsViewModel OpenAccount(string email = Email, string password = Password)
        {
            app.LogIn(email, password);
            var other = app.OpenTab<SetupOtherViewModel>(Resource.Id.otherTab);
            var account = app.Click<AccountSettingsViewModel>(other, Resource.Id.accountDetailsTextView);
            Assert.True(app.WaitFor(() => account.User != null && !account.IsLoading), "the user was not loaded");
            return account;
        }

        /// <summary>
        /// The error text the screen shows under a field, or null while it is hidden.
        /// </summary>
        private string ErrorShown(IMvxViewModel screen, int id) =>
            app.Phone.OnMainThread(() => app.Find<TextView>(screen, id) is var error && error.Visibility == ViewStates.Visible ? error.Text : null);

        [Fact]
        public void ANewNameAndPhoneAreSavedOnTheServerAndShown()
        {
            app.EnsureWatch(NamedWatch);
            var account = OpenAccount();

            var name = app.Click<ChangeUserNameViewModel>(account, Resource.Id.accountUserNameLayout);
            app.Type(name, Resource.Id.gpsAccountUserNameEditText, "  Dana ");
            app.Click(name, Resource.Id.gpsAccountSaveButton);
            Assert.True(app.WaitFor(() => app.TextOf(account, Resource.Id.accountUserNameTextView) == "Dana"), "the new name was not shown");

            var phone = app.Click<ChangePhoneViewModel>(account, Resource.Id.accountPhoneLayout);
            app.Type(phone, Resource.Id.gpsAccountPhoneEditText, "+49 (170) 555-1234");
            app.Click(phone, Resource.Id.gpsAccountSaveButton);
            Assert.True(app.WaitFor(() => app.TextOf(account, Resource.Id.accountPhoneTextView) == "+491705551234"), "the new phone was not shown");

            var user = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal("Dana", user.Name);
            Assert.Equal("+491705551234", user.Phone);
        }

        [Fact]
        public void AnEmptyNameOrAWrongPhoneIsFlaggedAndNotSent()
        {
            app.EnsureWatch(NamedWatch);
            var account = OpenAccount();
            var before = app.Manager().GetUserAsync().GetAwaiter().GetResult();

            var name = app.Click<ChangeUserNameViewModel>(account, Resource.Id.accountUserNameLayout);
            app.Type(name, Resource.Id.gpsAccountUserNameEditText, " ");
            Assert.Null(ErrorShown(name, Resource.Id.gpsAccountUserNameErrorTextView));
            app.Click(name, Resource.Id.gpsAccountSaveButton);
            Assert.Equal(Text("NameCanNotEmptyString"), ErrorShown(name, Resource.Id.gpsAccountUserNameErrorTextView));
            app.Phone.Back();
            Assert.True(app.WaitClosed(name), "Back left the name screen open");

            var phone = app.Click<ChangePhoneViewModel>(account, Resource.Id.accountPhoneLayout);
            app.Type(phone, Resource.Id.gpsAccountPhoneEditText, "12ab");
            app.Click(phone, Resource.Id.gpsAccountSaveButton);
            Assert.Equal(Text("WrongPhoneNumberString"), ErrorShown(phone, Resource.Id.gpsAccountPhoneErrorTextView));

            var after = app.Manager().GetUserAsync().GetAwaiter().GetResult();
            Assert.Equal(before.Name, after.Name);
            Assert.Equal(before.Phone, after.Phone);
        }

        [Fact]
        public void AWrongCurrentPasswordFailsAndTheRightOneChangesIt()
        {
            var email = NewEmail();
            var account = OpenAccount(email, "Current1");
            var change = app.Click<ChangeUserPasswordViewModel>(account, Resource.Id.accountChangePasswordButton);

            app.Type(change, Resource.Id.gpsAccountNewPasswordEditText, "Changed1");
            app.Type(change, Resource.Id.gpsAccountRepeatPasswordEditText, "Changed2");
            app.Click(change, Resource.Id.gpsAccountSaveButton);
            Assert.Equal(Text("PasswordRepeatMismatchErrorString"), ErrorShown(change, Resource.Id.gpsAccountRepeatPasswordErrorTextView));

            var toasts = ToastCount;
            app.Type(change, Resource.Id.gpsAccountOldPasswordEditText, "Wrong123");
            app.Type(change, Resource.Id.gpsAccountRepeatPasswordEditText, "Changed1");
            app.Click(change, Resource.Id.gpsAccountSaveButton);
            Assert.Null(ErrorShown(change, Resource.Id.gpsAccountRepeatPasswordErrorTextView));
            Assert.True(app.WaitForToast(toasts, "CommandFailedString"));

            toasts = ToastCount;
            app.Type(change, Resource.Id.gpsAccountOldPasswordEditText, "Current1");
            app.Click(change, Resource.Id.gpsAccountSaveButton);
            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));

            Assert.Equal("Changed1", app.Resolve<ISessionManager>().Password);
            app.LogOut();
            Assert.Equal(ResponseCode.Success, app.Manager().LoginAsync(email, "Changed1", "tests").GetAwaiter().GetResult());
        }

        [Fact]
        public void LogoutAsksFirstAndThenEndsTheSession()
        {
            var account = OpenAccount();

            app.Click(account, Resource.Id.accountLogoutButton);
            app.Answer(app.WaitForMessage("DoYouWantLogoutMessageString"), positive: false);
            Assert.NotNull(app.Manager().Session);

            app.Click(account, Resource.Id.accountLogoutButton);
            app.Answer(app.WaitForMessage("DoYouWantLogoutMessageString"), positive: true);

            Assert.True(app.WaitFor(() => app.Manager().Session == null), "the session was kept");
            Assert.True(string.IsNullOrEmpty(app.Resolve<ISessionManager>().Token));
            Assert.True(app.WaitClosed(account), "the screen stayed open");
            Assert.True(app.WaitFor(() => app.Phone.CurrentActivity is MainActivity), $"{app.Phone.CurrentActivity} stayed on top");
        }
    }
}
