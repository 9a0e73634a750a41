/*
 * Tests the watch's phone book screens end to end. Contacts are added, renamed, deleted and
 * refused through the UI, and each outcome is checked against the server's list read through the
 * GPS service, and once against the local data store. Each test uses its own registration code, so
 * contacts left by one test do not affect another. Contacts a test needs beforehand are put on the
 * server directly with AddOnServer. OpenBook goes from the dashboard to the phone-book cell and
 * waits for loading to end; names are read row by row on the main thread.
 */
using System.Linq;
using Android.Views;
using Android.Widget;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;
using SmartWatch.Tests.GpsAccount;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// The watch's phone book, the numbers allowed to call it.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class PhoneBookTests
    {
        private readonly AppFixture app;

        public PhoneBookTests(AppFixture app)
        {
            this.app = app;
        }

        private PhoneBookViewModel OpenBook(IGpsWatch watch)
        {
            var book = app.ClickCell<PhoneBookViewModel>(app.OpenWatch(watch), WatchSetupCellType.PhoneBook);
            // Waits for the loading state to clear, so the rows the tests then read are the
            // fetched ones.
            Assert.True(app.WaitFor(() => !book.IsLoadingShown));
            return book;
        }

        /// <summary>
        /// The names the phone book's list shows.
        /// </summary>
        private string[] Names(PhoneBookViewModel book) =>
            Enumerable.Range(0, app.Rows(book, Resource.Id.phoneBookRecyclerView))
                .Select(row => app.Phone.OnMainThread(() => ((TextView)app.Row(book, Resource.Id.phoneBookRecyclerView, row, Resource.Id.phoneBookContactNameTextView)).Text))
                .ToArray();

        /// <summary>
        /// A contact put on the server as another of the owner's phones would (the setup of a test).
        /// </summary>
        private void AddOnServer(IGpsWatch watch, string name, string phone) =>
            app.Resolve<IGpsService>().AddPhoneContactAsync(app.Resolve<IGPSWatchesManager>().Session, watch.Id, new PhoneContact { Name = name, Phone = phone }).GetAwaiter().GetResult();

        /// <summary>
        /// Puts a finger on the row (Down) or lifts it (Up).
        /// </summary>
        private void Touch(View row, MotionEventActions action) =>
            app.Phone.OnMainThread(() => row.DispatchTouchEvent(MotionEvent.Obtain(0, 0, action, 0, 0, 0)));

        private void TypeContact(PhoneBookAddViewModel add, string name, string phone)
        {
            app.Type(add, Resource.Id.phoneBookNameEditText, name);
            app.Type(add, Resource.Id.phoneBookPhoneEditText, phone);
            // The action bar's add image submits the form. Validation errors then appear on the
            // form itself.
            app.ClickBar(Resource.Id.add_image);
        }

        /// <summary>
        /// Taps the editor's current-SIM button on a phone whose SIM carries this number.
        /// </summary>
        private void UseSim(PhoneBookEditViewModel edit, string number)
        {
            // The variable holds the number the SIM button is to pick up. The finally block clears
            // it even if the click throws, so later taps see no number.
            System.Environment.SetEnvironmentVariable("SMARTWATCH_SIM_NUMBER", number);
            try
            {
                app.Click(edit, Resource.Id.phoneBookEditSimView);
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("SMARTWATCH_SIM_NUMBER", null);
            }
            // The SIM number arrives asynchronously, so this waits for the editor's phone field to
            // show it.
            Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.phoneBookEditPhoneTextView) == number), "the editor kept the old number");
        }

        [Fact]
        public void ContactAddedFromTheDashboardLandsInTheWatchPhoneBook()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK01");
            var book = OpenBook(watch);
            var add = app.Click<PhoneBookAddViewModel>(book, Resource.Id.addPhoneContact);

            TypeContact(add, "Grandma", "+4915112345678");

            Assert.True(app.WaitFor(() => Names(book).Contains("Grandma")), "the contact was not listed");
            // Name and number are checked together on the server copy, not only the name the list
            // shows.
            Assert.Contains(app.ServerPhoneBook(watch), c => c.Name == "Grandma" && c.Phone == "+4915112345678");
            // The server must have recorded a phone-book sync for this code, that is, a date later
            // than DateTime's default.
            Assert.True(app.Servers.Gps.PhoneBookSyncDate("GSPHONEBOOK01") > default(System.DateTime));
        }

        [Fact]
        public void ContactRenamedInTheEditorIsRenamedOnTheWatch()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK05");
            // A contact is added only when the book is empty, since contacts already on this code
            // stay from test to test.
            if (app.ServerPhoneBook(watch).Count == 0)
            {
                AddOnServer(watch, "Uncle", "+4915199999999");
            }
            var book = OpenBook(watch);
            Assert.True(app.WaitFor(() => Names(book).Any()));
            // The first contact is kept so the server checks below can match it by Id and see that
            // its phone is unchanged.
            var contact = book.PhoneItems.First();
            // Row 0 of the list is taken to be PhoneItems' first item.
            var edit = app.ClickRow<PhoneBookEditViewModel>(book, Resource.Id.phoneBookRecyclerView, 0);
            var input = app.Click<InputPhoneBookContactViewModel>(edit, Resource.Id.phoneBookEditNameTextView);

            app.Type(input, Resource.Id.inputPhoneBookContactEditText, "Uncle Bob");
            app.Click(input, Resource.Id.inputPhoneBookContactOkButton);

            Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.phoneBookEditNameTextView) == "Uncle Bob"), "the editor kept the old name");
            // The rename must keep the same Id and number.
            Assert.Contains(app.ServerPhoneBook(watch), c => c.Id == contact.Id && c.Name == "Uncle Bob" && c.Phone == contact.Phone);

            // Changing the number with the SIM button after the rename must not undo the rename on
            // the server.
            UseSim(edit, "+4915100000044");
            Assert.Contains(app.ServerPhoneBook(watch), c => c.Id == contact.Id && c.Name == "Uncle Bob");
            var local = app.Resolve<IDataManager>().GetPhoneBookByWatchIdAsync(watch.Id).GetAwaiter().GetResult();
            // The local store must hold the same contacts as the server. Name and phone are joined
            // and sorted on both sides, so order does not matter.
            Assert.Equal(app.ServerPhoneBook(watch).Select(c => c.Name + c.Phone).OrderBy(c => c), local.Select(r => r.Name + r.PhoneNumber).OrderBy(r => r));
        }

        [Fact]
        public void ContactHeldInTheListIsDeletedFromTheWatch()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK06");
            // Added each time, since the delete below removes it again.
            AddOnServer(watch, "Neighbour", "+4915177777777");
            var book = OpenBook(watch);
            var row = app.Row(book, Resource.Id.phoneBookRecyclerView,
                app.RowWithText(book, Resource.Id.phoneBookRecyclerView, Resource.Id.phoneBookContactNameTextView, "Neighbour"));

            // A long press: the finger goes down and stays down until the delete question shows,
            // and only then is lifted.
            Touch(row, MotionEventActions.Down);
            var question = app.WaitForMessage("DeletePhoneBookString");
            Touch(row, MotionEventActions.Up);
            app.Answer(question, true);

            Assert.True(app.WaitFor(() => !Names(book).Contains("Neighbour")), "the contact was still listed");
            Assert.DoesNotContain(app.ServerPhoneBook(watch), c => c.Name == "Neighbour");
            // After the delete, the user is still on the phone book screen.
            Assert.Same(book, app.Phone.CurrentScreen.ViewModel);
        }

        /// <summary>
        /// Each case fails a different check: an empty name, a name over twenty characters, or a
        /// phone with letters. The error is read from the view that the case names.
        /// </summary>
        [Theory]
        [InlineData("", "+4915112345678", "NameCanNotEmptyString", Resource.Id.phoneBookNameErrorTextView)]
        [InlineData("A name over twenty chars", "+4915112345678", "NameTooLongString", Resource.Id.phoneBookNameErrorTextView)]
        [InlineData("Grandpa", "12-ab", "WrongPhoneNumberString", Resource.Id.phoneBookPhoneErrorTextView)]
        public void InvalidContactIsRefusedAndNothingIsSent(string name, string phone, string error, int errorView)
        {
            var watch = app.EnsureWatch("GSPHONEBOOK02");
            var add = app.Click<PhoneBookAddViewModel>(OpenBook(watch), Resource.Id.addPhoneContact);
            // The server count before typing, to prove afterwards that nothing was sent.
            var before = app.ServerPhoneBook(watch).Count;

            TypeContact(add, name, phone);

            Assert.Equal(GpsWatchSteps.Text(error), app.TextOf(add, errorView));
            // After a refusal, the action bar's add button must be visible again so the user can
            // retry.
            Assert.True(app.Phone.OnMainThread(() => app.Phone.CurrentActivity.FindViewById<Android.Views.View>(Resource.Id.actionBarAdd).Visibility == Android.Views.ViewStates.Visible),
                "the save button was not offered again");
            Assert.Same(add, app.Phone.CurrentScreen.ViewModel);
            Assert.Equal(before, app.ServerPhoneBook(watch).Count);
        }

        [Fact]
        public void EleventhContactIsRefusedWithThePhoneBookLimit()
        {
            var watch = app.EnsureWatch("GSPHONEBOOK03");
            // Fills the book up to ten contacts, starting from however many it has, so reruns on
            // the same code stay at ten. Numbers are padded to two digits, e.g. i=3 gives
            // +4915100000003.
            for (var i = app.ServerPhoneBook(watch).Count; i < 10; i++)
            {
                AddOnServer(watch, $"Friend {i}", $"+49151000000{i:00}");
            }
            var book = OpenBook(watch);
            Assert.True(app.WaitFor(() => Names(book).Length == 10));
            // Toast and screen counts before the tap. The limit toast must come after this point,
            // and no new screen may open.
            var toasts = GpsWatchSteps.ToastCount;
            var screens = app.Phone.Screens.Count;

            app.Click(book, Resource.Id.addPhoneContact);

            Assert.True(app.WaitForToast(toasts, "PhonebookLimitString"));
            Assert.Equal(screens, app.Phone.Screens.Count);
        }

        [Fact]
        public void SecondParentCannotChangeThePhoneBook()
        {
            var owned = app.EnsureWatch("GSPHONEBOOK04");
            if (app.ServerPhoneBook(owned).Count == 0)
            {
                AddOnServer(owned, "Aunt", "+4915188888888");
            }
            var contacts = app.ServerPhoneBook(owned).Count;
            // ShareWithSecondParent logs in as the second parent, so the book is opened from that
            // account.
            var book = OpenBook(app.ShareWithSecondParent(owned));
            // The shared watch must list as many contacts as the owner's book holds.
            Assert.True(app.WaitFor(() => Names(book).Length == contacts));
            var screens = app.Phone.Screens.Count;

            // Both the add button and a tap on a contact are tried, and neither may open a screen.
            app.Click(book, Resource.Id.addPhoneContact);
            app.ClickRow(book, Resource.Id.phoneBookRecyclerView, 0);

            Assert.Equal(screens, app.Phone.Screens.Count);
            // The server's contact count, read with the session now logged in, is unchanged.
            Assert.Equal(contacts, app.ServerPhoneBook(owned).Count);
        }
    }
}
