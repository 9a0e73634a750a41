/*
 * Walks the first-run choice of watch through its screens, starting most tests from the privacy
 * and terms acceptance. The search tests type into the device list's search box and find rows by
 * their exact text through RowOf. The start-up test sets the stored first-start and prepared flags
 * and checks where navigating to the connection manager lands.
 */
using System.Linq;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Core.Common.Enums;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.FirstRun
{
    /// <summary>
    /// Choose the kind of watch to set up.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class ChooseDeviceTypeTests
    {
        private readonly AppFixture app;

        public ChooseDeviceTypeTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// Searching "polly" must show KW51, which leads to the login screen; searching "sb01" must
        /// show SB01, which leads to pairing.
        /// </summary>
        [Theory]
        [InlineData("polly", "KW51", true)]
        [InlineData("sb01", "SB01", false)]
        public void AModelPickedFromTheListLeadsToTheLoginForAGpsWatchElseToPairing(string search, string model, bool login)
        {
            var selectDevice = app.Click<SelectDeviceViewModel>(app.AcceptPrivacyAndTerms(), Resource.Id.doNotKnowButton);

            app.Type(selectDevice, Resource.Id.searchEditText, search);
            // Index of the row whose text equals the model after filtering, or -1 if no row
            // matches.
            var row = RowOf(selectDevice, model);

            Assert.NotNull(login
                ? app.ClickRow<GuidLoginViewModel>(selectDevice, Resource.Id.FilteredRecyclerView, row)
                : app.ClickRow<GuidPairInfoViewModel>(selectDevice, Resource.Id.FilteredRecyclerView, row));
        }

        [Fact]
        public void TheTwoKindsLeadToPairingAndToLogin()
        {
            var chooseDeviceType = app.AcceptPrivacyAndTerms();
            Assert.NotNull(app.Click<GuidPairInfoViewModel>(chooseDeviceType, Resource.Id.bluetoothDeviceButton));

            // The acceptance is done again because the first choice navigated away from the choice
            // screen.
            chooseDeviceType = app.AcceptPrivacyAndTerms();
            Assert.NotNull(app.Click<GuidLoginViewModel>(chooseDeviceType, Resource.Id.gsmDeviceButton));
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void PastTheFirstStartTheAppStartsAtMainOnceAWatchIsPreparedElseAtTheChoiceOfWatch(bool prepared)
        {
            var data = app.Resolve<IDataManager>();
            // When unprepared, the paired watch is removed on the main thread and the GPS account
            // is logged out; Wait blocks until the logout task ends.
            if (!prepared)
            {
                app.Phone.OnMainThread(() => app.Resolve<IWatchManager>().RemoveBtDevice());
                app.Resolve<IGPSWatchesManager>().Logout().Wait();
            }
            // First start is switched off so the start screen does not route to privacy and terms,
            // leaving the prepared flag to pick the screen.
            data.SetFirstStart(false);
            data.SetDevicePrepared(prepared);

            if (prepared)
            {
                Assert.NotNull(app.Show<MainViewModel>(() => app.Phone.Navigation.Navigate<ConnectionManagerViewModel>()));
            }
            else
            {
                Assert.NotNull(app.Show<ChooseDeviceTypeViewModel>(() => app.Phone.Navigation.Navigate<ConnectionManagerViewModel>()));
            }
        }

        [Theory]
        [InlineData("kw51")]
        [InlineData("Kw51")]
        [InlineData("POLLY")]
        public void TheSearchIgnoresCaseAndFindsAModelByItsNameOrFriendlyName(string search)
        {
            var selectDevice = app.Click<SelectDeviceViewModel>(app.AcceptPrivacyAndTerms(), Resource.Id.doNotKnowButton);
            var all = app.Rows(selectDevice, Resource.Id.FilteredRecyclerView);

            app.Type(selectDevice, Resource.Id.searchEditText, search);
            // Each spelling must keep KW51 in the list while shrinking it below the full count.
            Assert.True(RowOf(selectDevice, "KW51") >= 0);
            Assert.True(app.Rows(selectDevice, Resource.Id.FilteredRecyclerView) < all);

            // Clearing the search must bring back every row.
            app.Type(selectDevice, Resource.Id.searchEditText, string.Empty);
            Assert.Equal(all, app.Rows(selectDevice, Resource.Id.FilteredRecyclerView));
        }

        /// <summary>
        /// The row views are collected first and each one's text is read on the main thread;
        /// FindIndex returns the first exact, case-sensitive match, or -1.
        /// </summary>
        private int RowOf(SelectDeviceViewModel selectDevice, string model) =>
            Enumerable.Range(0, app.Rows(selectDevice, Resource.Id.FilteredRecyclerView))
                .Select(i => (TextView)app.Row(selectDevice, Resource.Id.FilteredRecyclerView, i))
                .ToList().FindIndex(row => app.Phone.OnMainThread(() => row.Text) == model);
    }
}
