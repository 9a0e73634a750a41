using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using MvvmCross.ViewModels;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Home;
using SmartWatch.Mvvm.ViewModels.Home.Sport;
using SmartWatch.Tests.BluetoothHealth;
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
            var watchManager = app.EnsurePaired();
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
        /// The training history as the home screen's steps page opens it, showing the day of the given date.
        /// </summary>
        public static TrainingHistoryViewModel OpenHistory(AppFixture app, DateTime day)
        {
            var history = app.Click<TrainingHistoryViewModel>(app.OpenHome(), Resource.Id.viewFullHistoryButton);
            PickDate(app, history, Resource.Id.startDateTextView, day);
            PickDate(app, history, Resource.Id.endDateTextView, day);
            return history;
        }

        /// <summary>
        /// Taps a date field of the history and picks the date in the date picker it opens.
        /// </summary>
        public static void PickDate(AppFixture app, TrainingHistoryViewModel history, int fieldId, DateTime date)
        {
            app.Click(history, fieldId);
            DatePickerDialog picker = null;
            Assert.True(app.WaitFor(() => (picker = ActivityThread.Windows.OfType<DatePickerDialog>().LastOrDefault(d => d.IsShowing)) != null), "no date picker opened");
            app.Phone.OnMainThread(() =>
            {
                picker.DatePicker.UpdateDate(date.Year, date.Month - 1, date.Day);
                Views.Tap(picker.GetButton((int)DialogButtonType.Positive));
            });
            app.Settle();
        }

        /// <summary>
        /// The position of the row of the training started at the given time in the history's list, or -1.
        /// </summary>
        public static int RowOf(AppFixture app, TrainingHistoryViewModel history, DateTime start) =>
            app.Phone.OnMainThread(() =>
            {
                var list = app.Find<ViewGroup>(history, Resource.Id.trainingRecycleView);
                return Enumerable.Range(0, list.ChildCount).FirstOrDefault(
                    i => list.GetChildAt(i).FindViewById<TextView>(Resource.Id.trainingStartTimeTextView)?.Text == start.TimeOfDay.ToString(), -1);
            });

        /// <summary>
        /// The user's swipe to the right on a row of the list. The stand-in's list keeps its touch helpers and row holders to
        /// itself, so they are reached by reflection.
        /// </summary>
        public static void SwipeRow(AppFixture app, IMvxViewModel viewModel, int listId, int position)
        {
            var list = app.Find<RecyclerView>(viewModel, listId);
            app.Phone.OnMainThread(() =>
            {
                var flags = BindingFlags.NonPublic | BindingFlags.Instance;
                var holders = (IEnumerable<RecyclerView.ViewHolder>)typeof(RecyclerView).GetField("holders", flags).GetValue(list);
                var holder = holders.Single(h => h.AdapterPosition == position);
                var decorations = (IEnumerable<RecyclerView.ItemDecoration>)typeof(RecyclerView).GetField("decorations", flags).GetValue(list);
                Assert.Contains(decorations.OfType<ItemTouchHelper>().ToList(), helper => helper.Swipe(holder, ItemTouchHelper.Right));
            });
            app.Settle();
        }

        /// <summary>
        /// The sharing preview of the training started at the given time, through its row in the history and its details.
        /// </summary>
        public static TrainingSharingPreviewViewModel OpenSharingPreview(AppFixture app, DateTime start)
        {
            var history = OpenHistory(app, start);
            var details = app.ClickRow<TrainingDetailsViewModel>(history, Resource.Id.trainingRecycleView, RowOf(app, history, start));
            return app.Click<TrainingSharingPreviewViewModel>(details, Resource.Id.bsShareButton);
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
