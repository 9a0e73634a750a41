/*
 * Triggers the dashboard's remote actions (callback, photo, listening in, shutdown, find) and
 * checks their effects. The effects are read through toasts and dialogs, the fake GPS server at
 * app.Servers.Gps, and the app's manager. Each test adds its own watch by code and opens its
 * dashboard first. The battery level the server reports serves as the sign whether a command
 * reached the watch: the listen-in test expects it to drop, while refused or offline actions must
 * leave it unchanged.
 */
using Android.Graphics.Drawables;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.Camera;
using SmartWatch.Mvvm.ViewModels.Tracking.Sos;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// Remote actions on the kid watch: find it, listen in, have it call back, take a photo,
    /// switch it off.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class RemoteActionsTests
    {
        private readonly AppFixture app;

        public RemoteActionsTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void KidWatchCallsBackTheTypedNumber()
        {
            var callback = app.ClickCell<CallbackFromKidWatchViewModel>(app.OpenDashboard(app.EnsureWatch("GSREMOTE00001")), "CallbackFromKidWatchCell");
            var toasts = GpsWatchSteps.ToastCount;

            // Typed with spaces and a dash; both the number the server called and the stored
            // callback number must come out as "+4915123456789", digits after the leading plus
            // only.
            app.Type(callback, Resource.Id.callbackPhoneInput, "+49 151 2345-6789");
            app.Click(callback, Resource.Id.callbackCallButton);

            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            // After the success toast the callback screen is expected to close.
            Assert.True(app.WaitFor(() => !app.IsShown(callback)));
            Assert.Equal("+4915123456789", app.Servers.Gps.LastCalledPhone("GSREMOTE00001"));
            Assert.Equal("+4915123456789", app.Resolve<IDataManager>().GetCallbackPhoneNumber());
        }

        [Fact]
        public void PhotoTakenByTheWatchIsShown()
        {
            var camera = app.ClickCell<RemoteCameraStartViewModel>(app.OpenDashboard(app.EnsureWatch("GSREMOTE00002")), "RemoteCameraCell");

            var photo = app.Click<RemoteCameraCurrPhotoViewModel>(camera, Resource.Id.remoteCameraTakePhotoButton);

            var shown = app.Find<ImageView>(photo, Resource.Id.remoteCameraPhotoImage).Drawable as BitmapDrawable;
            // A missing drawable, or one that is not a BitmapDrawable, gives null here and fails
            // the check on the width of 160.
            Assert.Equal(160, shown?.Bitmap.Width);
        }

        [Fact]
        public void ListeningInWithoutAMainNumberOnlyAsksToSetIt()
        {
            var watch = app.EnsureWatch("GSREMOTE00003");
            var dashboard = app.OpenDashboard(watch);
            var battery = app.ServerWatch(watch).BatteryLevel;

            app.ClickCell(dashboard, "SilentCallbackCell");

            // Without a main SOS number the listen-in cell only asks for one. The unchanged
            // battery level after confirming shows no command went out.
            Assert.Equal(GpsWatchSteps.Text("MainPhoneNotSetString"), app.WaitForDialog().Message);
            app.Confirm();
            Assert.Equal(battery, app.ServerWatch(watch).BatteryLevel);
        }

        [Fact]
        public void ListeningInCallsTheMainNumberJustSetOnTheSosScreen()
        {
            var watch = app.EnsureWatch("GSREMOTE00006");
            var dashboard = app.OpenDashboard(watch);
            var sos = app.ClickCell<SosPhonesViewModel>(dashboard, "SOSCell");
            // Goes from the SOS list to the main phone's edit screen, then to its input dialog,
            // where the new number is typed and confirmed.
            var edit = app.Click<SosPhoneEditViewModel>(sos, Resource.Id.sosMainPhoneText);
            var input = app.Click<InputSosPhoneViewModel>(edit, Resource.Id.sosEditPhoneText);
            app.Type(input, Resource.Id.inputSosPhoneValue, "+4915100000006");
            app.Click(input, Resource.Id.inputSosPhoneOkButton);
            Assert.True(app.WaitFor(() => app.TextOf(edit, Resource.Id.sosEditPhoneText) == "+4915100000006"));
            app.BackTo(dashboard);
            var battery = app.ServerWatch(watch).BatteryLevel;

            // The dashboard's listen-in cell is expected to show the new main number before it is
            // used.
            Assert.True(app.WaitFor(() => app.CellValue(dashboard, "SilentCallbackCell") == "+4915100000006"));
            app.ClickCell(dashboard, "SilentCallbackCell");

            Assert.Contains("+4915100000006", app.WaitForDialog().Message);
            app.Confirm();
            Assert.True(app.WaitFor(() => app.ServerWatch(watch).BatteryLevel < battery));
        }

        [Fact]
        public void WatchIsSwitchedOffOnlyAfterConfirmation()
        {
            var watch = app.EnsureWatch("GSREMOTE00004");
            // Marked online first, so the status read after dismissing is expected to be true.
            app.Servers.Gps.SetOnline("GSREMOTE00004", true);
            var dashboard = app.OpenDashboard(watch);
            var manager = app.Resolve<IGPSWatchesManager>();

            app.ClickCell(dashboard, "RemoteShutdownCell");
            app.Dismiss();
            // Dismissing the dialog sends nothing, so the watch still reports itself on.
            Assert.True(manager.GetStatusAsync(watch).GetAwaiter().GetResult().Status);

            app.ClickCell(dashboard, "RemoteShutdownCell");
            app.Confirm();
            Assert.True(app.WaitFor(() => !manager.GetStatusAsync(watch).GetAwaiter().GetResult().Status));
        }

        [Fact]
        public void FindingTheWatchOfflineShowsNoInternetAndSendsNothing()
        {
            var watch = app.EnsureWatch("GSREMOTE00005");
            var dashboard = app.OpenDashboard(watch);
            var battery = app.ServerWatch(watch).BatteryLevel;
            var toasts = GpsWatchSteps.ToastCount;

            // The network comes back in Offline's finally block, even if an assertion inside
            // fails.
            app.Offline(() =>
            {
                app.ClickCell(dashboard, "FindKidWatchCell");
                Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            });

            Assert.Equal(battery, app.ServerWatch(watch).BatteryLevel);
        }
    }
}
