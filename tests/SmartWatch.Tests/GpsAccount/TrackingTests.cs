/*
 * Tests the tracking tab's map for a GPS watch. OpenMap ensures two watches exist and selects the
 * requested one through the watch picker if needed. It then waits until the map has a position.
 * EditZone drives the safe-zone panel's seek bar and enable switch. The tests check the saved zone
 * and radius on the server, the route overlay, the all-watches mode, and the chat button. They
 * also check that an offline save leaves the zone unchanged, and that turning the report rate off
 * requires confirmation.
 */
using System.Linq;
using Android.Views;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Droid.Controls;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;
using SmartWatch.Tests.Support;
using Xunit;
using static SmartWatch.Tests.GpsAccount.GpsAccountSteps;

namespace SmartWatch.Tests.GpsAccount
{
    /// <summary>
    /// The kid on the map: the watch's position, its safe zone, its route, how often it reports.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class TrackingTests
    {
        private readonly AppFixture app;

        public TrackingTests(AppFixture app)
        {
            this.app = app;
        }

        private MultiMapView Map(TrackingViewModel map) => app.Find<MultiMapView>(map, Resource.Id.mapView);

        /// <summary>
        /// View visibility is read on the main thread, as Android views require.
        /// </summary>
        private bool IsShownOnScreen(TrackingViewModel map, int id) =>
            app.Phone.OnMainThread(() => app.Find<View>(map, id).Visibility == ViewStates.Visible);

        /// <summary>
        /// The tracking tab with this watch picked in its watch picker.
        /// </summary>
        private TrackingViewModel OpenMap(string name)
        {
            // A second watch guarantees the account holds at least two, which the picker and the
            // all-watches check below, needing two or more, rely on.
            app.EnsureWatch("Map other");
            var watch = app.EnsureWatch(name);
            var map = app.OpenTab<TrackingViewModel>(Resource.Id.trackingTab);
            // The tab selects a watch on its own after loading; the test waits for that before
            // deciding whether the picker is needed.
            Assert.True(app.WaitFor(() => map.SelectedWatch != null && !map.IsLoadingShown), "no watch was selected");
            if (map.SelectedWatch.Id != watch.Id)
            {
                var picker = app.Click<SelectWatchDialogViewModel>(map, Resource.Id.switchWatchImageView);
                // The picker row is found by matching watch id in the picker's items, so the row
                // index follows the picker's own order.
                app.ClickRow(picker, Resource.Id.gpsAccountItemsGroup, picker.Items.ToList().FindIndex(i => i.Item.Id == watch.Id));
                app.Click(picker, Resource.Id.gpsAccountOkButton);
            }
            // The watch counts as shown only once it is selected, the map has a geolocation and
            // loading has finished.
            Assert.True(app.WaitFor(() => map.SelectedWatch.Id == watch.Id && Map(map).Geolocation != null && !map.IsLoadingShown), "the watch was not shown");
            return map;
        }

        /// <summary>
        /// Opens the safe-zone panel, drags its radius to this many metres and turns it on.
        /// </summary>
        private void EditZone(TrackingViewModel map, int radius)
        {
            app.Click(map, Resource.Id.safeZoneImageView);
            Assert.True(IsShownOnScreen(map, Resource.Id.safeZoneLayout), "the safe-zone panel did not open");
            var seekBar = app.Find<SeekBar>(map, Resource.Id.safezoneSeekBar);
            // Seek bar progress is an offset above MinRadius, so a radius of 300 is reached by
            // dragging to 300 minus MinRadius.
            app.Run(() => seekBar.Drag(radius - map.MinRadius));
            // The switch is touched only when it is off, so calling EditZone on an already enabled
            // zone does not turn it off.
            if (!app.Find<Switch>(map, Resource.Id.safezoneEnableSwitch).Checked)
            {
                app.Touch(map, Resource.Id.safezoneEnableSwitch, MotionEventActions.Up);
            }
        }

        [Fact]
        public void TheMapShowsTheWatchAndKeepsItsSafeZoneAndRoute()
        {
            var map = OpenMap("Map kid");
            var position = Map(map).Geolocation;
            Assert.False(position.IsEmpty);

            EditZone(map, 300);
            var toasts = ToastCount;
            // Saving reports success with a toast and closes the panel; the server zone must then
            // be enabled with the chosen radius.
            app.Click(map, Resource.Id.safezoneSaveTextView);

            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            Assert.False(IsShownOnScreen(map, Resource.Id.safeZoneLayout));
            var saved = app.Manager().GetSettingsAsync(map.SelectedWatch.Id).GetAwaiter().GetResult().SafetyZone;
            Assert.True(saved.Enabled);
            Assert.Equal(300, saved.Radius);
            // The zone centre matches the watch position shown on the map, compared to six decimal
            // places.
            Assert.Equal(position.Latitude, saved.Center.Value.Latitude, 6);

            app.Click(map, Resource.Id.activityReportsImageView);
            app.Click(map, Resource.Id.reportsShowTextView);
            // The route loads asynchronously, so the test polls until it has at least one point.
            Assert.True(app.WaitFor(() => Map(map).Route?.Any() == true), "no route was shown");
        }

        [Fact]
        public void OfflineTheSafeZoneIsNotChangedAndGoesBack()
        {
            var map = OpenMap("Map offline");
            // The radius stays null when the watch has no zone; comparing null to null below still
            // holds.
            var radius = app.Manager().GetSettingsAsync(map.SelectedWatch.Id).GetAwaiter().GetResult().SafetyZone?.Radius;
            // The seek bar progress before editing is kept, because a failed offline save must
            // move the bar back to it.
            var progress = app.Find<SeekBar>(map, Resource.Id.safezoneSeekBar).Progress;
            EditZone(map, 500);

            var toasts = ToastCount;
            app.Offline(() => app.Click(map, Resource.Id.safezoneSaveTextView));

            Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            Assert.Equal(progress, app.Find<SeekBar>(map, Resource.Id.safezoneSeekBar).Progress);
            Assert.Equal(radius, app.Manager().GetSettingsAsync(map.SelectedWatch.Id).GetAwaiter().GetResult().SafetyZone?.Radius);
        }

        [Fact]
        public void TheMapsButtonsShowAllWatchesAndOpenTheWatchsChat()
        {
            var map = OpenMap("Map kid");

            app.Click(map, Resource.Id.multyImageView);
            // All-watches mode must hold at least the two watches OpenMap ensured.
            Assert.True(app.WaitFor(() => Map(map).IsMultyMode && Map(map).FullWatchModels?.Count >= 2), "the map did not show all watches");
            app.Click(map, Resource.Id.singleImageView);
            Assert.False(Map(map).IsMultyMode);

            var chat = app.Click<ChatViewModel>(map, Resource.Id.chatImageView);
            // The chat opens for the watch currently selected on the map.
            Assert.Equal(map.SelectedWatch.Id, chat.Model.Watch.Id);
        }

        [Fact]
        public void TheReportRateIsSentAndTurningItOffNeedsConfirmation()
        {
            var watch = app.EnsureWatch("Reporting");
            var rate = app.ClickCell<GeolocationSettingsViewModel>(app.OpenWatch(watch), WatchSetupCellType.GeolocationSettings);
            // Interval reads the server each time, so repeated calls see updates sent by the
            // screen.
            int Interval() => app.Manager().GetSettingsAsync(watch.Id).GetAwaiter().GetResult().UploadInterval;
            bool Checked(int id) => app.Find<RadioButton>(rate, id).Checked;

            var toasts = ToastCount;
            app.Click(rate, Resource.Id.gpsAccountPreciseModeButton);
            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"), "the precise rate was not sent");
            Assert.Equal((int)GeolocationWatchType.Precise, Interval());

            toasts = ToastCount;
            // Tapping the already chosen precise rate sends nothing: it stays checked and the
            // toast count does not change.
            app.Click(rate, Resource.Id.gpsAccountPreciseModeButton);
            Assert.True(Checked(Resource.Id.gpsAccountPreciseModeButton));
            Assert.Equal(toasts, ToastCount);

            app.Click(rate, Resource.Id.gpsAccountTurnedOffModeButton);
            // Declining the confirmation keeps precise checked and leaves the server's interval
            // unchanged.
            app.Answer(app.WaitForMessage("StopTrackingDeviceLocationDescriptionString"), positive: false);
            Assert.False(Checked(Resource.Id.gpsAccountTurnedOffModeButton));
            Assert.True(Checked(Resource.Id.gpsAccountPreciseModeButton));
            Assert.Equal((int)GeolocationWatchType.Precise, Interval());

            app.Click(rate, Resource.Id.gpsAccountTurnedOffModeButton);
            app.Answer(app.WaitForMessage("StopTrackingDeviceLocationDescriptionString"), positive: true);
            // After confirming, the server update and the radio state change asynchronously, so
            // both are polled.
            Assert.True(app.WaitFor(() => Interval() == (int)GeolocationWatchType.TurnedOff), "turning off was not sent");
            Assert.True(app.WaitFor(() => !Checked(Resource.Id.gpsAccountPreciseModeButton)));
        }
    }
}
