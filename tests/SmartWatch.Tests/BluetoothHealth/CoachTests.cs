/*
 * Checks the coach tab: an ECG stored on the phone goes to the server, and the state the server
 * finds comes back as stress level, health state, history and advice. A second test checks that
 * without an account the tab leads to the login screen. Both use the fixture's resolved services:
 * IRepository to seed and read ECG records, and IGPSWatchesManager to log in or out.
 */
using System;
using System.Linq;
using Android.Content;
using Android.Widget;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Models.Tables.ECG;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Home.Coach;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothHealth
{
    [Collection(AppCollection.Name)]
    public class CoachTests
    {
        private const string Email = "coach@example.com";
        private const string Password = "Coach123";

        private readonly AppFixture app;

        public CoachTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheCoachShowsTheStateTheServerFoundInTheLastEcg()
        {
            app.EnsurePaired();
            LogIn();
            var repository = app.Resolve<IRepository>();
            var recorded = DateTime.Now.AddMinutes(-2);
            // Thirty seconds of sine samples, 15000 values or 500 per second, is stored in state
            // InitialUploading so that the app has it to send.
            repository.PutECGMeasurementAsync(new EcgDataTable
            {
                Date = recorded,
                EndDate = recorded.AddSeconds(30),
                HR = 65,
                HRV = 97,
                EcgData = Enumerable.Range(0, 15000).Select(i => (float)Math.Sin(i / 40.0)).ToArray(),
                State = EcgProcessingState.InitialUploading
            }).Wait();
            var home = app.OpenHome();

            var coach = app.Click<HomeCoachViewModel>(home, Resource.Id.coachTabView);

            // The test waits until the app has sent the record (WaitingForResult) before pressing
            // sync. Sync must bring stress level 5 and mark the record Processed with a health
            // state.
            Assert.True(app.WaitFor(() => Stored(recorded).State == EcgProcessingState.WaitingForResult));
            app.Click(coach, Resource.Id.syncButton);

            Assert.True(app.WaitFor(() => app.TextOf(coach, Resource.Id.stressLevelTextView) == "5"));
            var ecg = Stored(recorded);
            Assert.Equal(EcgProcessingState.Processed, ecg.State);
            Assert.NotNull(ecg.HealthState);
            app.Click(coach, Resource.Id.hrvTooltipButton);
            var tooltip = app.WaitForDialog("BhHrvTooltipString");
            Assert.StartsWith("Heart rate variability (HRV) is", tooltip.Message);
            app.Answer(tooltip, DialogButtonType.Positive);
            var history = app.Click<CoachHistoryViewModel>(coach, Resource.Id.viewFullHistoryButton);
            Assert.True(app.WaitFor(() => app.Rows(history, Resource.Id.coachHistoryRecyclerView) > 0));
            Assert.Equal("5", app.TextOf(history, Resource.Id.stressLevelAverageTextView));
            // Advice texts are read row by row on the main thread, and a row with no advice view
            // gives null. At least one row must hold the expected advice.
            var advice = Enumerable.Range(0, app.Rows(history, Resource.Id.coachHistoryRecyclerView))
                .Select(i => app.Phone.OnMainThread(() => app.Row(history, Resource.Id.coachHistoryRecyclerView, i).FindViewById<TextView>(Resource.Id.adviceDescriptionTextView)?.Text));
            Assert.Contains("Keep your current rhythm.", advice);
        }

        [Fact]
        public void TheCoachWithoutAnAccountOffersTheLogin()
        {
            app.EnsurePaired();
            // Logging out first means opening the coach tab must toast the login advice and show a
            // dialog whose positive button opens the login screen.
            Assert.True(app.Resolve<IGPSWatchesManager>().Logout().Result);
            var home = app.OpenHome();
            var toasts = WatchSteps.ToastCount;

            app.Click<HomeCoachViewModel>(home, Resource.Id.coachTabView);

            Assert.True(app.Toasted(toasts, "AdviceToLogin"));
            var login = app.Show<LoginViewModel>(() =>
            {
                Views.Tap(app.WaitForDialog("AdviceToLogin").GetButton((int)DialogButtonType.Positive));
                return System.Threading.Tasks.Task.CompletedTask;
            });
        }

        /// <summary>
        /// Finds the record by its exact start time. Single throws when there is none or more than
        /// one, and taking the time from DateTime.Now keeps each run's record apart.
        /// </summary>
        private EcgDataTable Stored(DateTime date) =>
            app.Resolve<IRepository>().GetECGMeasurementAsync().Result.Single(e => e.Date == date);

        /// <summary>
        /// Does nothing when the session already belongs to the test account. Otherwise it logs
        /// out, registers (an existing account is accepted, so reruns pass) and logs in.
        /// </summary>
        private void LogIn()
        {
            var manager = app.Resolve<IGPSWatchesManager>();
            if (manager.Session?.Login == Email)
            {
                return;
            }
            Assert.True(manager.Logout().Result);
            Assert.Contains(manager.RegisterAsync(Email, Password, "+4915112345999").Result, new[] { ResponseCode.Success, ResponseCode.UserAlreadyExist });
            Assert.Equal(ResponseCode.Success, manager.LoginAsync(Email, Password, "tests").Result);
        }
    }
}
