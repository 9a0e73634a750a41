/*
 * Shares a synced training to Strava from its sharing preview. Each test records and syncs a fresh
 * training through TrainingSteps, opens its preview, taps the Strava button and answers the
 * dialogs. It then checks the uploads held by the fixture's Strava server, matched by training
 * start time. A Browser collects the https pages the app asks the phone to open, and SignIn
 * follows the authorize page's redirect back into the app. Each Browser is created with using, so
 * its activity handler is detached when the test ends.
 */
using System;
using System.Linq;
using Android.App;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.StravaApi.Abstractions;
using SmartWatch.Tests.Support;
using Xamarin.Essentials;
using Xunit;
using static SmartWatch.Tests.BluetoothSettings.BtSettingsSteps;
using static SmartWatch.Tests.BluetoothSettings.TrainingSteps;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Share a training / export it to Strava.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class StravaExportTests
    {
        private readonly AppFixture app;

        public StravaExportTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The start value has no DateTimeKind, so the DateTimeOffset constructor gives it the
        /// local offset. That is the form in which uploads are compared.
        /// </summary>
        private bool Uploaded(DateTime start) => app.Servers.Strava.Uploads.Any(u => u.StartTime == new DateTimeOffset(start));

        /// <summary>
        /// Exports the training shown in the preview and signs in to Strava when the app asks for it.
        /// </summary>
        private void Export(TrainingSharingPreviewViewModel preview, Browser browser)
        {
            // The URL count before the tap tells whether this tap asked for sign-in. The wait ends
            // on either a new URL or an alert dialog, and sign-in happens only in the first case.
            // This lets Export work whether or not an earlier test left a valid authorization.
            var asked = browser.Opened.Count;
            app.Click(preview, Resource.Id.bsStravaButton);
            Assert.Equal(Text("DoYouWantSendActivityToStravaString"), AnswerDialog(app));
            app.WaitFor(() => browser.Opened.Count > asked || Windows<AndroidX.AppCompat.App.AlertDialog>());
            if (browser.Opened.Count > asked)
            {
                browser.SignIn(app, browser.Opened.Last());
            }
        }

        /// <summary>
        /// Returns true when any window currently tracked by ActivityThread is of type T.
        /// </summary>
        private static bool Windows<T>() => ActivityThread.Windows.OfType<T>().Any();

        [Fact]
        public void ExportingATrainingAsksForStravaAuthorizationThenUploadsIt()
        {
            var start = RecordAndSyncTraining(app);
            var recorded = app.Bracelet.Sports.Last();
            // Clearing the stored code forces the tap through the authorization page.
            app.Resolve<IStravaAuthorization>().ResetCode();
            using var browser = new Browser();
            var preview = OpenSharingPreview(app, start);

            app.Click(preview, Resource.Id.bsStravaButton);
            Assert.Equal(Text("DoYouWantSendActivityToStravaString"), AnswerDialog(app));
            Assert.True(app.WaitFor(() => browser.Opened.Count > 0), "the app did not ask for Strava authorization");
            Assert.StartsWith("https://www.strava.com/oauth/", browser.Opened[0]);
            browser.SignIn(app, browser.Opened[0]);

            Assert.True(app.WaitFor(() => Uploaded(start)), "nothing reached Strava");
            var upload = app.Servers.Strava.Uploads.Single(u => u.StartTime == new DateTimeOffset(start));
            Assert.Equal("Running", upload.Sport);
            // RecordAndSyncTraining records a span of exactly 20 minutes, giving 1200 seconds.
            // Distance only has to match within 0.5.
            Assert.Equal(20 * 60, upload.TotalTimeSeconds);
            Assert.Equal(recorded.Distance, upload.DistanceMeters, 0.5);
            Assert.Equal(Text("ActivitySuccessfullySendedString"), AnswerDialog(app));
        }

        [Fact]
        public void ExportingTheSameTrainingAgainIsReportedAsADuplicate()
        {
            var start = RecordAndSyncTraining(app);
            using var browser = new Browser();
            var preview = OpenSharingPreview(app, start);
            Export(preview, browser);
            Assert.True(app.WaitFor(() => Uploaded(start)));
            // Dismisses the success dialog so the next tap starts from the preview.
            AnswerDialog(app);

            app.Click(preview, Resource.Id.bsStravaButton);
            // The first dialog is the confirmation question, and the second carries the duplicate
            // message. Single then proves the server still holds one upload for that start.
            AnswerDialog(app);
            Assert.Equal(Text("DublicateOfActivityString"), AnswerDialog(app));
            Assert.Single(app.Servers.Strava.Uploads, u => u.StartTime == new DateTimeOffset(start));
        }

        [Fact]
        public void AnExpiredStravaAuthorizationIsAskedForAgainThenTheTrainingUploads()
        {
            var first = RecordAndSyncTraining(app);
            using var browser = new Browser();
            Export(OpenSharingPreview(app, first), browser);
            Assert.True(app.WaitFor(() => Uploaded(first)));
            AnswerDialog(app);
            // Expiring the server's tokens makes the authorization the app already holds invalid.
            // Each RecordAndSyncTraining starts 30 minutes earlier than the one before, so the
            // second training's start never matches the first.
            app.Servers.Strava.ExpireTokens();

            var start = RecordAndSyncTraining(app);
            var preview = OpenSharingPreview(app, start);
            var asked = browser.Opened.Count;
            app.Click(preview, Resource.Id.bsStravaButton);
            AnswerDialog(app);
            Assert.True(app.WaitFor(() => browser.Opened.Count > asked), "the app did not ask for Strava authorization again");
            browser.SignIn(app, browser.Opened.Last());

            Assert.True(app.WaitFor(() => Uploaded(start)), "nothing reached Strava");
            Assert.Equal(Text("ActivitySuccessfullySendedString"), AnswerDialog(app));
        }

        [Fact]
        public void RefusingStravaAuthorizationUploadsNothing()
        {
            var start = RecordAndSyncTraining(app);
            app.Resolve<IStravaAuthorization>().ResetCode();
            using var browser = new Browser();
            var preview = OpenSharingPreview(app, start);

            app.Click(preview, Resource.Id.bsStravaButton);
            AnswerDialog(app);
            Assert.True(app.WaitFor(() => browser.Opened.Count > 0));
            // Instead of signing in, the app is handed a redirect carrying an access_denied error.
            // No code should be stored and nothing uploaded.
            browser.OpenInApp(app, "watchapp://watchstrava.vendor.example/?state=&error=access_denied");

            Assert.False(app.Resolve<IStravaAuthorization>().HasCode);
            Assert.False(Uploaded(start));
        }

        [Fact]
        public void ExportingOfflineOnlyTellsThatThereIsNoInternet()
        {
            var start = RecordAndSyncTraining(app);
            var preview = OpenSharingPreview(app, start);
            // The toast count is snapshotted before the tap. The network is cut only around the
            // tap and restored in finally, so later tests in the collection keep internet even if
            // the click throws.
            var toasts = ActivityThread.Toasts.Count;
            Connectivity.NetworkAccess = NetworkAccess.None;
            try
            {
                app.Click(preview, Resource.Id.bsStravaButton);
            }
            finally
            {
                Connectivity.NetworkAccess = NetworkAccess.Internet;
            }

            // Exactly one new toast must appear, and no dialog at all.
            Assert.Equal(Text("NoInternetConnectionString"), ActivityThread.Toasts.Skip(toasts).Single());
            Assert.False(Windows<AndroidX.AppCompat.App.AlertDialog>());
        }

        [Fact]
        public void ASportStravaDoesNotKnowIsNamedInTheQuestionAndNoLeavesItUnsent()
        {
            // For type 5 the question is prefixed with the not-supported message. It is answered
            // negatively, and Settle lets any upload that would follow run before the check.
            var start = RecordAndSyncTraining(app, type: 5);
            var preview = OpenSharingPreview(app, start);

            app.Click(preview, Resource.Id.bsStravaButton);
            Assert.Equal(Text("SportNotSupportedStravaMessage") + " " + Text("DoYouWantSendActivityToStravaString"), AnswerDialog(app, positive: false));
            app.Settle();
            Assert.False(Uploaded(start));
        }
    }
}
