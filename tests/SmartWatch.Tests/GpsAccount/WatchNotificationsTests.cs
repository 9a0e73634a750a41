/*
 * Tests the watch's event list and its push alerts. Events are raised on the test's GPS server,
 * the list is opened from the dashboard, and its rows are read back as text on the main thread.
 * The test then compares that text with localized strings and checks its order and that no event
 * repeats. A separate test hands a push payload straight to the Android remote-notifications
 * provider and watches the count of active system notifications.
 */
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Widget;
using SmartWatch.Core.Abstractions;
using SmartWatch.Droid;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The events the watch reported, newest first.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchNotificationsTests
    {
        private readonly AppFixture app;

        public WatchNotificationsTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The events the list shows, top to bottom.
        /// </summary>
        private string[] Shown(WatchNotificationsViewModel events) =>
            Enumerable.Range(0, app.Rows(events, Resource.Id.gpsAccountNotificationsRecyclerView))
                .Select(row => app.Phone.OnMainThread(() => ((TextView)app.Row(events, Resource.Id.gpsAccountNotificationsRecyclerView, row)).Text))
                .ToArray();

        /// <summary>
        /// Ensures the named watch, opens its dashboard and taps the notifications cell, returning
        /// that screen's view model. Because of this, each test can start from any state.
        /// </summary>
        private WatchNotificationsViewModel OpenEvents(string name) =>
            app.ClickCell<WatchNotificationsViewModel>(app.OpenWatch(app.EnsureWatch(name)), WatchSetupCellType.WatchNotifications);

        [Fact]
        public void TheWatchsEventsAreFetchedAndListedNewestFirst()
        {
            app.EnsureWatch("Eventful");
            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "SOS_ALARM");
            // Keeps the two events more than a second apart, so their dates differ and the order
            // check below has a definite answer.
            Thread.Sleep(1100);
            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "FALLDOWN_ALARM");

            var events = OpenEvents("Eventful");

            // Rows from other tests on the same watch may also be listed, hence at least two
            // rather than exactly two.
            Assert.True(app.WaitFor(() => !events.IsLoadingShown && Shown(events).Length >= 2), "the events were not listed");
            var shown = Shown(events).ToList();
            Assert.Contains(Text("NotificationSOSString"), shown);
            // The fall alarm was raised later and must sit above the SOS alarm. On failure the
            // message lists every row.
            Assert.True(shown.IndexOf(Text("FallDownNotificationString")) < shown.IndexOf(Text("NotificationSOSString")), string.Join(",", shown));
            // Checks that the view model's list is already sorted by Date, newest first, by
            // comparing ids position by position.
            Assert.Equal(events.Notifications.OrderByDescending(n => n.Date).Select(n => n.Id), events.Notifications.Select(n => n.Id));
        }

        [Fact]
        public void AResyncBringsEventsReportedSinceWithoutRepeatingTheOthers()
        {
            var events = OpenEvents("Eventful");
            Assert.True(app.WaitFor(() => !events.IsLoadingShown && !events.IsBusy));
            // The row count before the new event. The resync must add exactly one row to it.
            var shown = Shown(events).Length;

            // This event type carries a phone number, which its row is expected to show after the
            // rejected-call text.
            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "REFUSE_PHONE", phone: "+4930123456");
            app.Click(events, Resource.Id.gpsAccountResyncButton);

            Assert.True(app.WaitFor(() => !events.IsLoadingShown && Shown(events).Length == shown + 1), $"{Shown(events).Length} events after {shown}");
            Assert.Contains(Text("RejectedCallFromString") + " +4930123456", Shown(events));
            // No id appears twice, so the resync added only the new event and did not add again
            // those already listed.
            Assert.Equal(events.Notifications.Count, events.Notifications.Select(n => n.Id).Distinct().Count());
        }

        [Fact]
        public void AHeartRateAlertPushedWithoutDetailsIsShown()
        {
            var watch = app.EnsureWatch("Eventful");
            var notifications = (NotificationManager)Application.Context.GetSystemService(Context.NotificationService);
            // Active system notifications before the push. The assertion below waits for this
            // count to grow.
            var shown = notifications.ActiveNotifications.Count;

            // What the app's messaging service hands over when a push arrives.
            ((AndroidRemoteNotificationsProvider)app.Resolve<IRemoteNotificationsProvider>()).ShowMessage(AndroidRemoteNotificationsProvider.GPS_MESSAGE_KEY,
                $"{{\"device_id\":{watch.Id},\"device_name\":\"Eventful\",\"event\":{{\"type\":\"HEARTRATE_NOT_NORMAL\"}}}}");

            // The payload's event carries only a type. Success is any new active notification, not
            // a particular text.
            Assert.True(app.WaitFor(() => notifications.ActiveNotifications.Count > shown), "the alert was not shown");
        }
    }
}
