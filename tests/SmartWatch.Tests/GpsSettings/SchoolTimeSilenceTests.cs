using System;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J44: school-time silence on the GPS watch.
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
            var periods = app.Tap<WatchDoNotDisturbViewModel>(app.OpenDashboard(app.EnsureWatch(code)).DoNotDisturbModeCommand);
            return app.Tap<WatchEditDoNotDisturbViewModel>(periods.EditTimeCommand, periods.Times[0]);
        }

        private void PickTime(WatchEditDoNotDisturbViewModel edit, MvvmCross.Commands.IMvxCommand command, TimeSpan time)
        {
            var picker = app.Tap<SelectTimeViewModel>(command);
            app.Run(() =>
            {
                picker.Value = new DialogParamModel<TimeSpan?>(time);
                picker.OkCommand.Execute();
            });
            Assert.True(app.WaitFor(() => !edit.IsActivityIndicatorOnScreen));
        }

        [Fact]
        public void SilencePeriodSetOnTheDashboardIsSetOnTheWatch()
        {
            var edit = OpenFirstPeriod("GSSILENCE0001");
            var watch = edit.Model.GpsWatch;

            PickTime(edit, edit.StartTimeCommand, new TimeSpan(8, 0, 0));
            PickTime(edit, edit.EndTimeCommand, new TimeSpan(12, 30, 0));
            app.Run(() => edit.IsEnabledCommand.Execute(true));

            Assert.True(app.WaitFor(() => app.ServerSettings(watch).SilenceTimeIntervals?
                .Any(i => i.IsEnable && i.From == new TimeSpan(8, 0, 0) && i.Till == new TimeSpan(12, 30, 0)) == true));
            Assert.Equal("08:00", edit.StartTimeString);
            Assert.Equal("12:30", edit.EndTimeString);
        }

        [Fact]
        public void OfflineTheSilencePeriodIsNotSent()
        {
            var edit = OpenFirstPeriod("GSSILENCE0002");
            var watch = edit.Model.GpsWatch;
            var toasts = GpsWatchSteps.ToastCount;

            app.Offline(() =>
            {
                app.Run(() => edit.IsEnabledCommand.Execute(true));
                Assert.True(app.WaitForToast(toasts, "ServerNoneString"));
            });

            Assert.Empty(app.ServerSettings(watch).SilenceTimeIntervals ?? Enumerable.Empty<Interval>());
        }
    }
}
