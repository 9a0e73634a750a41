using System.Linq;
using System.Threading;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J38: the events the watch reported, newest first.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class WatchNotificationsTests
    {
        private readonly AppFixture app;

        public WatchNotificationsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void TheWatchsEventsAreFetchedAndListedNewestFirst()
        {
            var watch = app.EnsureWatch("Eventful");
            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "SOS_ALARM");
            Thread.Sleep(1100);
            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "FALLDOWN_ALARM");
            var dashboard = app.OpenDashboard(watch);

            var events = app.Tap<WatchNotificationsViewModel>(dashboard.WatchNotificationsCommand);

            Assert.True(app.WaitFor(() => !events.IsLoadingShown && events.Notifications.Count >= 2), "the events were not listed");
            var types = events.Notifications.Select(n => n.Type).ToList();
            Assert.True(types.IndexOf(NotificationType.FallDown) < types.IndexOf(NotificationType.SosAlarm), string.Join(",", types));
            Assert.Equal(events.Notifications.OrderByDescending(n => n.Date).Select(n => n.Id), events.Notifications.Select(n => n.Id));
        }

        [Fact]
        public void AResyncBringsEventsReportedSinceWithoutRepeatingTheOthers()
        {
            var watch = app.EnsureWatch("Eventful");
            var dashboard = app.OpenDashboard(watch);
            var events = app.Tap<WatchNotificationsViewModel>(dashboard.WatchNotificationsCommand);
            Assert.True(app.WaitFor(() => !events.IsLoadingShown && !events.IsBusy));
            var shown = events.Notifications.Count;

            app.Servers.Gps.RaiseEvent(CodeOf("Eventful"), "REFUSE_PHONE", phone: "+4930123456");
            app.Run(() => events.ResyncCommand.Execute());

            Assert.True(app.WaitFor(() => !events.IsLoadingShown && events.Notifications.Count == shown + 1), $"{events.Notifications.Count} events after {shown}");
            Assert.Equal(events.Notifications.Count, events.Notifications.Select(n => n.Id).Distinct().Count());
        }
    }
}
