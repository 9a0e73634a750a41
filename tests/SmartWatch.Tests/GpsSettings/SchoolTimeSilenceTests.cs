/*
 * Drives the watch's do-not-disturb screens as a user would and checks what the server stores for
 * the watch. Each test opens the first silence period of its own watch through the dashboard. The
 * first test sets a period online and polls the server until it holds an enabled interval with
 * those times. The second test goes offline and checks three things: the switch is disabled,
 * picking a time raises the no-server toast, and the server keeps no interval.
 */
using System;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Droid;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// School-time silence on the GPS watch.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class SchoolTimeSilenceTests
    {
        private readonly AppFixture app;

        public SchoolTimeSilenceTests(AppFixture app)
        {
            this.app = app;
        }

        private WatchEditDoNotDisturbViewModel OpenFirstPeriod(string code)
        {
            // Goes from the dashboard to the period list and then to row 0; ClickRow throws when
            // the list shows no rows, so the watch needs at least one period.
            var periods = app.ClickCell<WatchDoNotDisturbViewModel>(app.OpenDashboard(app.EnsureWatch(code)), "DoNotDisturbModeCell");
            return app.ClickRow<WatchEditDoNotDisturbViewModel>(periods, Resource.Id.watchSilenceTimesList, 0);
        }

        private void PickTime(WatchEditDoNotDisturbViewModel edit, int timeId, TimeSpan time)
        {
            app.PickTime(app.Click<SelectTimeViewModel>(edit, timeId), time);
            // Waits until the field shows the time as hh:mm (8 hours shows as "08:00") and the
            // activity indicator is gone, so the next pick doesn't start during a save.
            Assert.True(app.WaitFor(() => app.TextOf(edit, timeId) == time.ToString(@"hh\:mm") && !edit.IsActivityIndicatorOnScreen));
        }

        [Fact]
        public void SilencePeriodSetOnTheDashboardIsSetOnTheWatch()
        {
            var edit = OpenFirstPeriod("GSSILENCE0001");

            PickTime(edit, Resource.Id.watchSilenceStartText, new TimeSpan(8, 0, 0));
            PickTime(edit, Resource.Id.watchSilenceEndText, new TimeSpan(12, 30, 0));
            // The switch is flipped last; the check below needs one interval that is both enabled
            // and carries the two picked times.
            app.Click(edit, Resource.Id.watchSilenceSwitch);

            // SilenceTimeIntervals may be null before anything is stored; ?. with == true turns
            // that into false, so WaitFor keeps polling.
            Assert.True(app.WaitFor(() => app.ServerSettings(app.EnsureWatch("GSSILENCE0001")).SilenceTimeIntervals?
                .Any(i => i.IsEnable && i.From == new TimeSpan(8, 0, 0) && i.Till == new TimeSpan(12, 30, 0)) == true));
        }

        [Fact]
        public void OfflineTheSilencePeriodCannotBeSwitchedAndItsTimeIsNotSent()
        {
            var edit = OpenFirstPeriod("GSSILENCE0002");
            // The toast count is read before going offline so WaitForToast considers only toasts
            // raised after it.
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                // Tap would throw on a disabled view, so the switch is checked through Enabled
                // instead of being clicked.
                Assert.False(app.Find<Android.Views.View>(edit, Resource.Id.watchSilenceSwitch).Enabled);
                app.PickTime(app.Click<SelectTimeViewModel>(edit, Resource.Id.watchSilenceStartText), new TimeSpan(8, 0, 0));
                Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            });

            // A server that holds no list at all counts as empty here, the same as an empty list.
            Assert.Empty(app.ServerSettings(app.EnsureWatch("GSSILENCE0002")).SilenceTimeIntervals ?? Enumerable.Empty<Interval>());
        }
    }
}
