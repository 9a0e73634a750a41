using System.Linq;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J41: the watch's phone book, the numbers allowed to call it.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class PhoneBookTests
    {
        private readonly AppFixture app;

        public PhoneBookTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void ContactAddedFromTheDashboardLandsInTheWatchPhoneBook()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK01");
            var book = app.Tap<PhoneBookViewModel>(app.OpenDashboard(watch).PhoneBookCommand);
            var add = app.Tap<PhoneBookAddViewModel>(book.AddPhoneCommand);

            app.Run(() =>
            {
                add.Name = "Grandma";
                add.PhoneNumber = "+4915112345678";
                add.SaveCommand.Execute();
            });

            Assert.True(app.WaitFor(() => book.PhoneItems?.Any(c => c.Name == "Grandma") == true));
            Assert.Contains(app.ServerPhoneBook(watch), c => c.Name == "Grandma" && c.Phone == "+4915112345678");
            Assert.True(app.Servers.Gps.PhoneBookSyncDate("GSPHONEBOOK01") > default(System.DateTime));
        }

        [Fact]
        public void ContactRenamedInTheEditorIsRenamedOnTheWatch()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK05");
            var gpsService = app.Resolve<IGpsService>();
            if (app.ServerPhoneBook(watch).Count == 0)
            {
                gpsService.AddPhoneContactAsync(app.Resolve<IGPSWatchesManager>().Session, watch.Id, new PhoneContact { Name = "Uncle", Phone = "+4915199999999" }).GetAwaiter().GetResult();
            }
            var book = app.Tap<PhoneBookViewModel>(app.OpenDashboard(watch).PhoneBookCommand);
            Assert.True(app.WaitFor(() => book.PhoneItems?.Any() == true));
            var contact = book.PhoneItems.First();
            var edit = app.Tap<PhoneBookEditViewModel>(book.EditPhoneCommand, contact);
            var input = app.Tap<InputPhoneBookContactViewModel>(edit.SetNameCommand);

            app.Run(() =>
            {
                input.Value = "Uncle Bob";
                input.OkCommand.Execute();
            });

            Assert.True(app.WaitFor(() => edit.Name == "Uncle Bob"));
            Assert.Contains(app.ServerPhoneBook(watch), c => c.Id == contact.Id && c.Name == "Uncle Bob" && c.Phone == contact.Phone);
        }

        [Theory]
        [InlineData("", "+4915112345678", "NameCanNotEmptyString")]
        [InlineData("A name over twenty chars", "+4915112345678", "NameTooLongString")]
        [InlineData("Grandpa", "12-ab", "WrongPhoneNumberString")]
        public void InvalidContactIsRefusedAndNothingIsSent(string name, string phone, string error)
        {
            var watch = app.EnsureWatch("GSPHONEBOOK02");
            var book = app.Tap<PhoneBookViewModel>(app.OpenDashboard(watch).PhoneBookCommand);
            var add = app.Tap<PhoneBookAddViewModel>(book.AddPhoneCommand);
            var before = app.ServerPhoneBook(watch).Count;

            app.Run(() =>
            {
                add.Name = name;
                add.PhoneNumber = phone;
                add.SaveCommand.Execute();
            });

            Assert.Contains(GpsWatchSteps.Text(error), new[] { add.NameError, add.PhoneError });
            Assert.True(add.IsSaveShown);
            Assert.Same(add, app.Phone.CurrentScreen.ViewModel);
            Assert.Equal(before, app.ServerPhoneBook(watch).Count);
        }

        [Fact]
        public void EleventhContactIsRefusedWithThePhoneBookLimit()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK03");
            var gpsService = app.Resolve<IGpsService>();
            var session = app.Resolve<IGPSWatchesManager>().Session;
            for (var i = app.ServerPhoneBook(watch).Count; i < 10; i++)
            {
                gpsService.AddPhoneContactAsync(session, watch.Id, new PhoneContact { Name = $"Friend {i}", Phone = $"+49151000000{i:00}" }).GetAwaiter().GetResult();
            }
            var book = app.Tap<PhoneBookViewModel>(app.OpenDashboard(watch).PhoneBookCommand);
            Assert.True(app.WaitFor(() => book.PhoneItems?.Count() == 10));
            var toasts = GpsWatchSteps.ToastCount;
            var screens = app.Phone.Screens.Count;

            app.Run(() => book.AddPhoneCommand.Execute());

            Assert.True(app.WaitForToast(toasts, "PhonebookLimitString"));
            Assert.Equal(screens, app.Phone.Screens.Count);
        }

        [Fact]
        public void SecondParentCannotChangeThePhoneBook()
        {
            var owned = app.EnsureWatch("GSPHONEBOOK04");
            var contacts = app.ServerPhoneBook(owned).Count;
            var watch = app.ShareWithSecondParent(owned);
            var book = app.Tap<PhoneBookViewModel>(app.OpenDashboard(watch).PhoneBookCommand);
            var screens = app.Phone.Screens.Count;

            app.Run(() => book.AddPhoneCommand.Execute());
            app.Run(() => book.EditPhoneCommand.Execute(new PhoneContact { Id = 1, Name = "Someone", Phone = "+4915112345678" }));

            Assert.False(book.IsMainParent);
            Assert.Equal(screens, app.Phone.Screens.Count);
            Assert.Equal(contacts, app.ServerPhoneBook(watch).Count);
        }
    }
}
