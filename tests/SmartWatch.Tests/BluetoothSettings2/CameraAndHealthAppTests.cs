using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Provider;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// J32 the watch as the phone camera's shutter, J33 linking Google Fit (the phone has no Google account).
    /// </summary>
    [Collection(AppCollection.Name)]
    public class CameraAndHealthAppTests
    {
        private readonly AppFixture app;

        public CameraAndHealthAppTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void BraceletShutterTakesAPhotoIntoTheGallery()
        {
            var page = BtPage.Open(app);
            var camera = BtPage.Show<CaptureCameraViewModel>(app, page.TakePhotoCommand);
            app.WaitFor(() => app.Bracelet.CameraOpen);
            var photos = GalleryCount();

            app.Bracelet.PressShutter();

            Assert.True(app.WaitFor(() => GalleryCount() == photos + 1));
            BtPage.Run(app, camera.FinishCommand);
            Assert.True(app.WaitFor(() => !app.Bracelet.CameraOpen));
        }

        [Fact]
        public void LinkingGoogleFitAsksGoogleSignInForTheSelectedDataTypes()
        {
            var permissions = OpenGoogleFit();
            Assert.All(permissions.Permissions, p => Assert.True(p.Selected && !p.Granted));
            Intent asked = null;
            EventHandler<Intent> started = (sender, intent) => asked = intent.Action == GoogleSignIn.SignInAction ? intent : asked;
            ActivityThread.StartActivityRequested += started;

            BtPage.Run(app, permissions.RequestGrantCommand);

            ActivityThread.StartActivityRequested -= started;
            Assert.NotNull(asked);
            Assert.Equal("7001", asked.GetStringExtra("requestCode"));
            Assert.All(permissions.Permissions, p => Assert.False(p.Granted));
            Assert.Equal(HealthAppConnectionStatus.Off, app.Resolve<IHealthAppProvider>().GetOrCreate(HealthAppType.GoogleFit).PermissionsManager.ConnectionStatus);
        }

        [Fact]
        public void OnlyUnselectingTheLastDataTypeAsksFirstAndGrantNeedsASelection()
        {
            BtPage.Open(app);
            var other = BtPage.Tab<SetupOtherViewModel>(app, SmartWatch.Droid.Resource.Id.otherTab);
            var links = BtPage.Show<FitnessLinksViewModel>(app, other.FitnessLinksCommand);
            var permissions = BtPage.Show<HealthAppPermissionsSettingsViewModel>(app, links.LinkGoogleFit);
            app.WaitFor(() => permissions.Permissions != null && permissions.Permissions.All(p => p.Selected));
            var windows = ActivityThread.Windows.Count;
            foreach (var permission in permissions.Permissions.Take(permissions.Permissions.Length - 1))
            {
                app.Phone.OnMainThread(() => permission.Selected = false);
                app.Settle();
            }
            Assert.Equal(windows, ActivityThread.Windows.Count);
            Assert.True(permissions.RequestGrantCommand.CanExecute(null));

            var last = permissions.Permissions.Last();
            app.Phone.OnMainThread(() => last.Selected = false);
            app.WaitFor(() => ActivityThread.Windows.Count > windows);
            var warning = ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().Last();
            app.Phone.OnMainThread(() => warning.GetButton((int)DialogButtonType.Positive).PerformClick());
            app.Settle();

            Assert.False(last.Selected);
            Assert.False(permissions.RequestGrantCommand.CanExecute(null));
        }

        private HealthAppPermissionsSettingsViewModel OpenGoogleFit()
        {
            var page = BtPage.Open(app);
            var permissions = BtPage.Show<HealthAppPermissionsSettingsViewModel>(app, page.OpenNativeHealthAppSettingsCommand, HealthAppType.GoogleFit);
            app.WaitFor(() => permissions.Permissions != null && permissions.Permissions.All(p => p.Selected));
            return permissions;
        }

        private static int GalleryCount()
        {
            var cursor = Application.Context.ContentResolver.Query(MediaStore.Images.Media.ExternalContentUri, null, null, null, null);
            var count = 0;
            while (cursor.MoveToNext())
            {
                count++;
            }
            return count;
        }
    }
}
