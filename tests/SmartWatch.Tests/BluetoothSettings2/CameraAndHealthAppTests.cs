/*
 * Drives the app from the BT page to check two things: a shutter press on the bracelet adds
 * exactly one photo to the phone's gallery, and linking Google Fit through its permissions screen
 * grants every listed data type, turns the connection on and lets a sync push steps and heart
 * rate. Each test starts with BtPage.Open, which leaves the bracelet paired, connected and synced.
 * OpenGoogleFit adds a permissions screen with every row checked, and Rows reads the check boxes
 * back from the list so tests can compare their checked and enabled states.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Gms.Auth.Api.SignIn;
using Android.Gms.Fitness;
using Android.Provider;
using Android.Widget;
using SmartWatch.Droid;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Mvvm.Abstractions.HealthApp.Permissions;
using SmartWatch.Tests.BluetoothHealth;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions;
using SmartWatch.Tests.Support;
using Xunit;

namespace SmartWatch.Tests.BluetoothSettings2
{
    /// <summary>
    /// The watch as the phone camera's shutter; linking Google Fit (Google sign-in on the phone) and pushing to it.
    /// </summary>
    [Collection(AppCollection.Name)]
    public class CameraAndHealthAppTests
    {
        /// <summary>
        /// Given by the xUnit collection and shared by its test classes, so pairing, Google sign-in
        /// and saved settings carry over from one test to the next.
        /// </summary>
        private readonly AppFixture app;

        public CameraAndHealthAppTests(AppFixture app)
        {
            this.app = app;
        }

        [Fact]
        public void BraceletShutterTakesAPhotoIntoTheGallery()
        {
            var page = BtPage.Open(app);
            // Waits for the bracelet to report camera mode open before counting, so the baseline
            // is taken before any shutter press can land.
            var camera = app.Click<CaptureCameraViewModel>(page, Resource.Id.cameraControlView);
            app.WaitFor(() => app.Bracelet.CameraOpen);
            // The assertion below needs exactly one more photo than this count, e.g. 7 before must
            // become 8.
            var photos = GalleryCount();

            app.Bracelet.PressShutter();

            Assert.True(app.WaitFor(() => GalleryCount() == photos + 1));
            // Finishing the capture on the phone must also close camera mode on the bracelet.
            app.Click(camera, Resource.Id.finishCaptureButton);
            Assert.True(app.WaitFor(() => !app.Bracelet.CameraOpen));
        }

        [Fact]
        public void GoogleFitLinkedFromTheBtPageGetsTheNextSyncsData()
        {
            var permissions = OpenGoogleFit();
            // OpenGoogleFit leaves every type selected, and a row's check box stays enabled until
            // its type is granted.
            Assert.All(Rows(permissions), row => Assert.True(row.Checked && row.Enabled));
            Assert.Contains(Strings.ResourceManager.GetString("HealthApp.Permission.Activity.DisplayName"), Rows(permissions).Select(row => row.Text));

            app.Click(permissions, Resource.Id.grantButton);

            // The test knows sign-in has finished when granting disables every row's check box;
            // after that the connection is On and the grant button is disabled.
            Assert.True(app.WaitFor(() => Rows(permissions).All(row => !row.Enabled)), "Google sign-in did not grant the asked types");
            Assert.Equal(HealthAppConnectionStatus.On, GoogleFit.ConnectionStatus);
            Assert.False(app.Find<Button>(permissions, Resource.Id.grantButton).Enabled);

            // The sync is started from the home screen, and the points it pushes are looked up by
            // Google Fit data type name.
            app.Click(app.OpenHome(), Resource.Id.syncButton);
            Assert.True(app.WaitFor(() => StandInGoogleFit.Points("com.google.step_count.delta").Count > 0 && StandInGoogleFit.Points("com.google.heart_rate.bpm").Count > 0),
                "the sync pushed nothing to Google Fit");
            // The steps values of the step points must add up to more than zero, so a push of only
            // zero-step points fails.
            Assert.True(StandInGoogleFit.Points("com.google.step_count.delta").Sum(point => (int)point["steps"]) > 0);
        }

        [Fact]
        public void RevokingTakesAllAccessBackAndOnlyUnselectingTheLastTypeAsksFirst()
        {
            // Opened from the Other tab's fitness links rather than from the BT page's Google Fit
            // row.
            var permissions = OpenGoogleFit(fromHealthLinks: true);
            app.Click(permissions, Resource.Id.grantButton);
            app.WaitFor(() => Rows(permissions).All(row => !row.Enabled));

            app.Click(permissions, Resource.Id.revokeAllButton);

            // Revoking all access re-enables every row, turns the connection Off and leaves no
            // Google account signed in on the phone.
            Assert.True(app.WaitFor(() => Rows(permissions).All(row => row.Enabled)));
            Assert.Equal(HealthAppConnectionStatus.Off, GoogleFit.ConnectionStatus);
            Assert.Null(GoogleSignIn.GetLastSignedInAccount(Application.Context));

            var count = Rows(permissions).Count;
            // Window count taken before unselecting. While any type is still selected, no dialog
            // may open and granting stays possible.
            var windows = ActivityThread.Windows.Count;
            // Unchecks every row but the last, e.g. positions 0 to 3 when there are 5 rows.
            for (var position = 0; position < count - 1; position++)
            {
                app.ClickRow(permissions, Resource.Id.healthAppPermissionsList, position, Resource.Id.healthAppPermissionCheckBox);
            }
            Assert.Equal(windows, ActivityThread.Windows.Count);
            Assert.True(app.Find<Button>(permissions, Resource.Id.grantButton).Enabled);

            // Unchecking the last selected type opens a warning dialog instead of applying at
            // once.
            app.ClickRow(permissions, Resource.Id.healthAppPermissionsList, count - 1, Resource.Id.healthAppPermissionCheckBox);
            app.WaitFor(() => ActivityThread.Windows.Count > windows);
            var warning = ActivityThread.Windows.OfType<AndroidX.AppCompat.App.AlertDialog>().Last();
            Assert.Equal(Strings.ResourceManager.GetString("HealthApp.Settings.Permissions.ViewModel.UnselectedWarning"), warning.Message);
            // Confirming the warning leaves no type selected and the grant button disabled.
            app.Phone.OnMainThread(() => Views.Tap(warning.GetButton((int)DialogButtonType.Positive)));
            app.Settle();

            Assert.All(Rows(permissions), row => Assert.False(row.Checked));
            Assert.False(app.Find<Button>(permissions, Resource.Id.grantButton).Enabled);
        }

        /// <summary>
        /// The Google Fit permissions manager, looked up from the provider on every use.
        /// </summary>
        private IHealthAppPermissionsManager GoogleFit => app.Resolve<IHealthAppProvider>().GetOrCreate(HealthAppType.GoogleFit).PermissionsManager;

        /// <summary>
        /// The data types' check boxes in the list's rows.
        /// </summary>
        private List<CheckBox> Rows(HealthAppPermissionsSettingsViewModel permissions) =>
            Enumerable.Range(0, app.Rows(permissions, Resource.Id.healthAppPermissionsList))
                .Select(position => (CheckBox)app.Row(permissions, Resource.Id.healthAppPermissionsList, position, Resource.Id.healthAppPermissionCheckBox))
                .ToList();

        /// <summary>
        /// Google Fit's data types as the BT page's Google Fit row (or the Other tab's health links) opens them, all selected and none granted.
        /// </summary>
        private HealthAppPermissionsSettingsViewModel OpenGoogleFit(bool fromHealthLinks = false)
        {
            var page = BtPage.Open(app);
            // If a Google Fit link is left by an earlier test, revoking it is started on the main
            // thread.
            if (GoogleFit.ConnectionStatus != HealthAppConnectionStatus.Off)
            {
                app.Phone.OnMainThread(() => { _ = GoogleFit.RevokeAll(); });
            }
            HealthAppPermissionsSettingsViewModel permissions;
            if (fromHealthLinks)
            {
                var other = BtPage.Tab<SetupOtherViewModel>(app, Resource.Id.otherTab);
                var links = app.Click<FitnessLinksViewModel>(other, Resource.Id.fitnessLinksTextView);
                permissions = app.Click<HealthAppPermissionsSettingsViewModel>(links, Resource.Id.linkGoogleFitButton);
            }
            else
            {
                permissions = app.Click<HealthAppPermissionsSettingsViewModel>(page, Resource.Id.googleFitLayout);
            }
            // Waits until the view model has loaded its types and the list shows one row per type,
            // so Rows sees every check box.
            app.WaitFor(() => permissions.Permissions != null && app.Rows(permissions, Resource.Id.healthAppPermissionsList) == permissions.Permissions.Length);
            // The switch-selection button is tapped only when some row is unchecked, to get all
            // rows selected.
            if (Rows(permissions).Any(row => !row.Checked))
            {
                app.Click(permissions, Resource.Id.switchSelectionButton);
            }
            return permissions;
        }

        /// <summary>
        /// Counts the images in the phone's external media store by moving the cursor over every
        /// row.
        /// </summary>
        internal static int GalleryCount()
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
