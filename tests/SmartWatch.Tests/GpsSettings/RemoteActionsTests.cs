using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Mvvm.ViewModels.Tracking.Camera;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.GpsSettings
{
    /// <summary>
    /// J45: remote actions on the kid watch: find it, listen in, have it call back, take a photo,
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
            var watch = app.EnsureWatch("GSREMOTE00001");
            var callback = app.Tap<CallbackFromKidWatchViewModel>(app.OpenDashboard(watch).CallbackFromKidWatchCommand);
            var toasts = GpsWatchSteps.ToastCount;

            app.Run(() =>
            {
                callback.PhoneNumber = "+49 151 2345-6789";
                callback.CallCommand.Execute();
            });

            Assert.True(app.WaitForToast(toasts, "CommandSuccessString"));
            Assert.True(app.WaitFor(() => !app.IsShown(callback)));
            Assert.Equal("+4915123456789", app.Servers.Gps.LastCalledPhone("GSREMOTE00001"));
            Assert.Equal("+4915123456789", app.Resolve<IDataManager>().GetCallbackPhoneNumber());
        }

        [Fact]
        public void PhotoTakenByTheWatchIsShown()
        {
            var watch = app.EnsureWatch("GSREMOTE00002");
            var camera = app.Tap<RemoteCameraStartViewModel>(app.OpenDashboard(watch).RemoteCameraCommand);

            var photo = app.Tap<RemoteCameraCurrPhotoViewModel>(camera.TakePhotoCommand);

            Assert.False(string.IsNullOrEmpty(photo.Photo));
            Assert.Equal(watch.Id, photo.Watch.Id);
        }

        [Fact]
        public void ListeningInWithoutAMainNumberOnlyAsksToSetIt()
        {
            var watch = app.EnsureWatch("GSREMOTE00003");
            var dashboard = app.OpenDashboard(watch);
            var battery = app.ServerWatch(watch).BatteryLevel;

            app.Run(() => dashboard.SilentCallbackCommand.Execute());

            Assert.Equal(GpsWatchSteps.Text("MainPhoneNotSetString"), app.WaitForDialog().Message);
            app.Confirm();
            Assert.Equal(battery, app.ServerWatch(watch).BatteryLevel);
        }

        [Fact]
        public void WatchIsSwitchedOffOnlyAfterConfirmation()
        {
            var watch = app.EnsureWatch("GSREMOTE00004");
            app.Servers.Gps.SetOnline("GSREMOTE00004", true);
            var dashboard = app.OpenDashboard(watch);
            var manager = app.Resolve<IGPSWatchesManager>();

            app.Run(() => dashboard.RemoteShutdownCommand.Execute());
            app.Dismiss();
            Assert.True(manager.GetStatusAsync(watch).GetAwaiter().GetResult().Status);

            app.Run(() => dashboard.RemoteShutdownCommand.Execute());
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

            app.Offline(() =>
            {
                app.Run(() => dashboard.FindKidWatchCommand.Execute());
                Assert.True(app.WaitForToast(toasts, "NoInternetConnectionString"));
            });

            Assert.Equal(battery, app.ServerWatch(watch).BatteryLevel);
        }
    }
}
