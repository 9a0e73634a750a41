/*
 * Checks the SMS control password screen against the server's stored password. The reset button
 * either makes a new six-digit password, or sends what was typed if that is valid. A copy button
 * puts the shown password on the clipboard. OpenPassword answers a confirmation before the screen
 * opens and waits for its loading to end.
 */
using Android.Views;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// The watch's SMS control password.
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
            // The cell asks first; ConfirmAndShow answers the question and returns the password
            // screen that opens.
            app.ClickCell(app.OpenDashboard(app.EnsureWatch(code)), "SMSPasswordCell");
            var password = app.ConfirmAndShow<WatchSMSPasswordViewModel>();
            // Loading must end so the tests read the loaded password, not the field before it
            // arrives.
            Assert.True(app.WaitFor(() => !password.IsActivityIndicatorOnScreen));
            return password;
        }

        [Fact]
        public void NewRandomPasswordIsSetOnTheWatch()
        {
            var password = OpenPassword("GSSMSPASSWORD1");
            var old = app.TextOf(password, Resource.Id.smsPasswordInput);

            app.Click(password, Resource.Id.smsPasswordResetButton);

            var shown = app.TextOf(password, Resource.Id.smsPasswordInput);
            // A reset must yield exactly six digits that differ from the old text, for example
            // "482913" after "100200".
            Assert.Matches("^[0-9]{6}$", shown);
            Assert.NotEqual(old, shown);
            Assert.True(app.WaitFor(() => app.ServerSettings(app.EnsureWatch("GSSMSPASSWORD1")).ControlPassword == shown));

            app.Click(password, Resource.Id.smsPasswordCopyButton);

            Assert.Equal(shown, app.Clipboard());
        }

        [Theory]
        [InlineData("654321", true)]
        [InlineData("12ab56", false)]
        [InlineData("1234567", false)]
        public void TypedPasswordIsSetOnlyWhenItIsSixDigits(string typed, bool set)
        {
            var password = OpenPassword("GSSMSPASSWORD2");
            var watch = app.EnsureWatch("GSSMSPASSWORD2");
            // Read before typing, so the refused cases can check the server still holds this
            // value.
            var old = app.ServerSettings(watch).ControlPassword;

            app.Type(password, Resource.Id.smsPasswordInput, typed);
            app.Click(password, Resource.Id.smsPasswordResetButton);

            // Only "654321" hides the error mark; "12ab56" (letters) and "1234567" (seven digits)
            // show it, and the server keeps the old password.
            Assert.Equal(set ? ViewStates.Gone : ViewStates.Visible, app.Find<View>(password, Resource.Id.smsPasswordErrorMark).Visibility);
            Assert.True(app.WaitFor(() => !password.IsActivityIndicatorOnScreen));
            Assert.Equal(set ? typed : old, app.ServerSettings(watch).ControlPassword);
        }
    }
}
