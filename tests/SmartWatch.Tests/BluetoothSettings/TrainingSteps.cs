using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using Android.App;
using Android.Content;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings
{
    /// <summary>
    /// Trainings done with the bracelet, synced by the app, and the screens that show and share them.
    /// </summary>
    internal static class TrainingSteps
    {
        private static int trainings;

        /// <summary>
        /// A training the bracelet recorded earlier today (type: 0 running, 5 basketball, ...), then synced by the app.
        /// </summary>
        public static DateTime RecordAndSyncTraining(AppFixture app, int type = 0)
        {
            var watchManager = BtSettingsSteps.EnsureBraceletConnected(app);
            var now = DateTime.Now;
            var start = new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second).AddMinutes(-40 - 30 * Interlocked.Increment(ref trainings));
            app.Bracelet.RecordSport(type, start, start.AddMinutes(20));
            // A sync still waiting for a type the band did not answer (at most a minute) is waited for, not asked again.
            Assert.True(app.Phone.WaitFor(() =>
            {
                watchManager.SyncFullDataAsync().Wait(AppFixture.Timeout);
                return app.Resolve<IDataManager>().LoadActionsHistoryAsync().Result.Any(t => t.Date == start);
            }, TimeSpan.FromSeconds(90)), "the app did not sync the training");
            app.Settle();
            return start;
        }

        /// <summary>
        /// The training history as the home screen's steps card opens it, showing the day of the given date.
        /// </summary>
        public static TrainingHistoryViewModel OpenHistory(AppFixture app, DateTime day)
        {
            var before = app.Phone.Screens.Count;
            BtSettingsSteps.OpenMain(app);
            HomeStepsViewModel home = null;
            Assert.True(app.WaitFor(() => (home = app.Phone.Screens.Skip(before).Select(s => s.ViewModel).OfType<HomeStepsViewModel>().LastOrDefault()) != null));
            var history = BtSettingsSteps.Tap<TrainingHistoryViewModel>(app, home.ViewFullHistoryCommand);
            BtSettingsSteps.Tap(app, history.StartDateCommand, day);
            BtSettingsSteps.Tap(app, history.EndDateCommand, day);
            return history;
        }

        public static IEnumerable<HistoryActionModel> Trainings(TrainingHistoryViewModel history) =>
            history.Actions?.OfType<HistoryActionModel>() ?? Enumerable.Empty<HistoryActionModel>();

        /// <summary>
        /// The sharing preview of the training started at the given time, through its details.
        /// </summary>
        public static TrainingSharingPreviewViewModel OpenSharingPreview(AppFixture app, DateTime start)
        {
            var history = OpenHistory(app, start);
            var details = BtSettingsSteps.Tap<TrainingDetailsViewModel>(app, history.DetailsCommand, Trainings(history).Single(t => t.Date == start));
            return BtSettingsSteps.Tap<TrainingSharingPreviewViewModel>(app, details.ShareCommand);
        }

        /// <summary>
        /// Collects what the app asks the phone's browser to open.
        /// </summary>
        public sealed class Browser : IDisposable
        {
            private readonly List<string> opened = new List<string>();

            public Browser()
            {
                ActivityThread.StartActivityRequested += OnStartActivity;
            }

            public IReadOnlyList<string> Opened
            {
                get
                {
                    lock (opened)
                    {
                        return opened.ToList();
                    }
                }
            }

            /// <summary>
            /// The athlete on Strava's sign-in page (the local stand-in): the browser follows it to the app's redirect address,
            /// which the phone opens in the app.
            /// </summary>
            public void SignIn(AppFixture app, string authorizeUrl)
            {
                using var client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false });
                var response = client.GetAsync(new Uri(new Uri(app.Servers.BaseAddress), new Uri(authorizeUrl).PathAndQuery)).Result;
                OpenInApp(app, response.Headers.Location.OriginalString);
            }

            public void OpenInApp(AppFixture app, string url)
            {
                app.Phone.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
                app.Settle();
            }

            private void OnStartActivity(object sender, Intent intent)
            {
                if (intent.Action == Intent.ActionView && intent.Data?.ToString().StartsWith("https://") == true)
                {
                    lock (opened)
                    {
                        opened.Add(intent.Data.ToString());
                    }
                }
            }

            public void Dispose()
            {
                ActivityThread.StartActivityRequested -= OnStartActivity;
            }
        }
    }
}
