using System;
using System.Linq;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// J36: the kid on the map: the watch's position, its safe zone, its route, how often it reports.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class TrackingTests
    {
        private readonly AppFixture app;

        public TrackingTests(AppFixture app)
        {
            this.app = app;
        }

        /// <summary>
        /// The tracking tab with this watch chosen in its watch picker.
        /// </summary>
        private TrackingViewModel OpenMap(string name)
        {
            app.EnsureWatch("Map other");
            var watch = app.EnsureWatch(name);
            var map = app.OpenTab<TrackingViewModel>(Resource.Id.trackingTab);
            Assert.True(app.WaitFor(() => map.SelectedWatch != null && !map.IsLoadingShown), "no watch was selected");
            if (map.SelectedWatch.Id != watch.Id)
            {
                var picker = app.Tap<SelectWatchDialogViewModel>(map.SwitchWatchCommand);
                app.Run(() => picker.SelectedItem = picker.Items.First(i => i.Item.Id == watch.Id));
                app.Run(() => picker.OkCommand.Execute());
            }
            Assert.True(app.WaitFor(() => map.SelectedWatch.Id == watch.Id && map.Geolocation != null && !map.IsLoadingShown), "the watch was not shown");
            return map;
        }

        [Fact]
        public void TheMapShowsTheWatchAndKeepsItsSafeZoneAndRoute()
        {
            var map = OpenMap("Map kid");
            Assert.False(map.NoLocation);

            var zone = new SafetyZone { Enabled = true, Radius = 300, Center = new Location { Latitude = map.Geolocation.Latitude, Longitude = map.Geolocation.Longitude } };
            var toasts = ToastCount;
            app.Run(() => map.SetZoneCommand.Execute(zone));
            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            var saved = app.Manager().GetSettingsAsync(map.SelectedWatch.Id).GetAwaiter().GetResult().SafetyZone;
            Assert.True(saved.Enabled);
            Assert.Equal(300, saved.Radius);
            Assert.Equal(map.Geolocation.Latitude, saved.Center.Value.Latitude, 6);

            app.Run(() => map.ShowReportCommand.Execute(new ReportInfo { StartWay = DateTime.UtcNow.AddHours(-1), EndWay = DateTime.UtcNow.AddMinutes(1) }));
            Assert.True(app.WaitFor(() => map.Route?.Any() == true), "no route was shown");
        }

        [Fact]
        public void OfflineTheSafeZoneIsNotChangedAndGoesBack()
        {
            var map = OpenMap("Map offline");
            var before = map.SafetyZone;

            var toasts = ToastCount;
            app.Offline(() => app.Run(() => map.SetZoneCommand.Execute(new SafetyZone { Enabled = true, Radius = 500, Center = before.Center })));

            Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            Assert.Same(before, map.SafetyZone);
            Assert.NotEqual(500, app.Manager().GetSettingsAsync(map.SelectedWatch.Id).GetAwaiter().GetResult().SafetyZone?.Radius);
        }

        [Fact]
        public void TheReportRateIsSentAndTurningItOffNeedsConfirmation()
        {
            var watch = app.EnsureWatch("Reporting");
            var dashboard = app.OpenDashboard(watch);
            var rate = app.Tap<GeolocationSettingsViewModel>(dashboard.GeolocationSettingsCommand);
            int Interval() => app.Manager().GetSettingsAsync(watch.Id).GetAwaiter().GetResult().UploadInterval;

            app.Run(() => rate.PreciseModeSelected = true);
            Assert.True(app.WaitFor(() => Interval() == (int)GeolocationWatchType.Precise), "the precise rate was not sent");

            app.Run(() => rate.TurnedOffModeSelected = true);
            app.Answer(app.WaitForMessage("StopTrackingDeviceLocationDescriptionString"), positive: false);
            Assert.False(rate.TurnedOffModeSelected);
            Assert.True(rate.PreciseModeSelected);
            Assert.Equal((int)GeolocationWatchType.Precise, Interval());

            app.Run(() => rate.TurnedOffModeSelected = true);
            app.Answer(app.WaitForMessage("StopTrackingDeviceLocationDescriptionString"), positive: true);
            Assert.True(app.WaitFor(() => Interval() == (int)GeolocationWatchType.TurnedOff), "turning off was not sent");
            Assert.True(app.WaitFor(() => !rate.PreciseModeSelected));
        }
    }
}
