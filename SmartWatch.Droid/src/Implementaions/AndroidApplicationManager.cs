/*
 * Android implementation of IApplicationManager. It wraps system services (location, telecom,
 * vibrator, package manager) and starts intents to share files, open PDFs and open the store. It
 * also pops MvvmCross screens. The constructor registers the instance for the application's
 * activity lifecycle callbacks; the resume and destroy callbacks keep currentActivity on the
 * activity in front. CloseApp and CloseStack act on that activity and skip it when it is null.
 * Files leave the app as FileProvider content URIs, with read permission granted to the receiving
 * app.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Locations;
using Android.OS;
using Android.Telecom;
using Android.Widget;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Abstractions;
using Xamarin.Essentials;
using Uri = Android.Net.Uri;

namespace SmartWatch.Droid.Implementaions
{
    /// <summary>
    /// Android side of the app's platform services. It follows the app's activities through the
    /// application's lifecycle callbacks: currentActivity is the last resumed one until it is
    /// destroyed, and the dialog manager shows its dialogs on it.
    /// </summary>
    public class AndroidApplicationManager : Java.Lang.Object, IApplicationManager, Android.App.Application.IActivityLifecycleCallbacks
    {
        /// <summary>
        /// Vibration lengths in milliseconds, passed to a one-shot vibration effect.
        /// </summary>
        private const int SHORT_VIBRATION_MILLISECONDS = 50;
        private const int MEDIUM_VIBRATION_MILLISECONDS = 200;

        private readonly Context context;
        private readonly ILanguageSettingsOpener languageSettingsOpener;

        /// <summary>
        /// Written only by the lifecycle callbacks below. It stays set while its activity is paused
        /// or stopped, and becomes null only when that same activity is destroyed.
        /// </summary>
        public Activity currentActivity;

        public AndroidApplicationManager(Context context,
            IDispatcher dispatcher,
            IDialogManager dialogManager,
            INotificationManager notificationManager,
            ILanguageSettingsOpener languageSettingsOpener)
        {
            // A null argument throws before the lifecycle registration below, so a partly built
            // instance is never registered.
            this.context = context ?? throw new ArgumentNullException(nameof(context));
            Dispatcher = dispatcher ?? throw new ArgumentNullException(nameof(dispatcher));
            DialogManager = dialogManager ?? throw new ArgumentNullException(nameof(dialogManager));
            NotificationManager = notificationManager ?? throw new ArgumentNullException(nameof(notificationManager));
            this.languageSettingsOpener = languageSettingsOpener ?? throw new ArgumentNullException(nameof(languageSettingsOpener));

            (context.ApplicationContext as Android.App.Application)?.RegisterActivityLifecycleCallbacks(this);
        }

        /// <summary>
        /// Read from the package manager on every access. This is the versionName of the installed
        /// package.
        /// </summary>
        public string AppVersion => context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;

        public string AppId => context.PackageName;

        public IDispatcher Dispatcher { get; }

        public IDialogManager DialogManager { get; }

        public INotificationManager NotificationManager { get; }

        public void ShowToast(string message)
        {
            // A toast must be shown on the main thread, so the call is posted through the
            // dispatcher. It uses the stored context, so no activity needs to be in front.
            Dispatcher.RunOnMainThread(() => Toast.MakeText(context, message, ToastLength.Short).Show());
        }

        public void CloseApp()
        {
            // FinishAffinity finishes this activity and the ones below it in its task that share
            // its affinity. With no tracked activity, nothing happens.
            currentActivity?.FinishAffinity();
        }

        public bool IsLocationEnabled()
        {
            // Location counts as on when either the GPS provider or the network provider is
            // enabled.
            var locationManager = (LocationManager)context.GetSystemService(Context.LocationService);
            return locationManager.IsProviderEnabled(LocationManager.GpsProvider)
                || locationManager.IsProviderEnabled(LocationManager.NetworkProvider);
        }

        public bool IsNetworkEnabled()
        {
            // Only full internet access gives true; Local, ConstrainedInternet, None and Unknown
            // all give false.
            return Connectivity.NetworkAccess == NetworkAccess.Internet;
        }

        /// <summary>
        /// Pops every screen the current activity stacked, then closes the given view model.
        /// </summary>
        public void CloseStack(MvxViewModel viewModel = null)
        {
            if (currentActivity is FragmentActivity fragmentActivity)
            {
                // A null name with PopBackStackInclusive queues a pop of every entry in this
                // activity's fragment back stack. Activities that are not FragmentActivity are
                // skipped.
                fragmentActivity.SupportFragmentManager.PopBackStack(null, AndroidX.Fragment.App.FragmentManager.PopBackStackInclusive);
            }

            if (viewModel != null)
            {
                // The navigation service is resolved from the IoC container at call time. The view
                // model is closed even when no fragment activity was found.
                Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(viewModel);
            }
        }

        public void RejectCall()
        {
            var telecomManager = (TelecomManager)context.GetSystemService(Context.TelecomService);
            // A null service skips the call.
            telecomManager?.EndCall();
        }

        public void ShareImage(byte[] data)
        {
            // The image always goes to the same file name in the cache directory, so each share
            // overwrites the previous image.
            var path = Path.Combine(context.CacheDir.AbsolutePath, "share_image.png");
            File.WriteAllBytes(path, data);
            Share(new Java.IO.File(path), "image/png");
        }

        public void SharePdf(string path)
        {
            // The path must lie in a directory the FileProvider exposes, or GetUriForFile throws.
            Share(new Java.IO.File(path), "application/pdf");
        }

        public void OpenMarket()
        {
            // NewTask is needed because the stored context may not be an activity, and Android
            // requires the flag when a non-activity context starts one.
            var intent = new Intent(Intent.ActionView, Uri.Parse("market://details?id=" + context.PackageName));
            intent.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        public void ShortVibration()
        {
            Vibrate(SHORT_VIBRATION_MILLISECONDS);
        }

        public void MediumVibration()
        {
            Vibrate(MEDIUM_VIBRATION_MILLISECONDS);
        }

        public void OpenPdf(string pdfPath)
        {
            var intent = new Intent(Intent.ActionView);
            // The viewer gets a content URI and read permission for it, not a raw file path.
            intent.SetDataAndType(GetUri(new Java.IO.File(pdfPath)), "application/pdf");
            intent.AddFlags(ActivityFlags.GrantReadUriPermission | ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        public Task OpenLanguageSettings()
        {
            return languageSettingsOpener.Open();
        }

        /// <summary>
        /// Sends the file with ACTION_SEND through a system chooser. The chooser, not the inner
        /// intent, gets NewTask because it is the intent that is started.
        /// </summary>
        private void Share(Java.IO.File file, string mimeType)
        {
            var intent = new Intent(Intent.ActionSend);
            intent.SetType(mimeType);
            intent.PutExtra(Intent.ExtraStream, GetUri(file));
            intent.AddFlags(ActivityFlags.GrantReadUriPermission);

            // A null title leaves the chooser's default heading.
            var chooser = Intent.CreateChooser(intent, null);
            chooser.AddFlags(ActivityFlags.NewTask);
            context.StartActivity(chooser);
        }

        private Uri GetUri(Java.IO.File file)
        {
            // The authority is the package name plus ".fileprovider". It must match the provider
            // declared in the manifest, or the call throws.
            return FileProvider.GetUriForFile(context, context.PackageName + ".fileprovider", file);
        }

        private void Vibrate(long milliseconds)
        {
            var vibrator = (Vibrator)context.GetSystemService(Context.VibratorService);
            // Plays one pulse at the default amplitude; VibrationEffect exists from API 26. A null
            // service skips the vibration.
            vibrator?.Vibrate(VibrationEffect.CreateOneShot(milliseconds, VibrationEffect.DefaultAmplitude));
        }

        #region Application.IActivityLifecycleCallbacks

        public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
        {
        }

        public void OnActivityStarted(Activity activity)
        {
        }

        public void OnActivityResumed(Activity activity)
        {
            // Each resumed activity becomes current, so returning from another activity tracks the
            // earlier one again. The dialog manager gets the activity only when it is an
            // AndroidDialogManager.
            currentActivity = activity;
            (DialogManager as AndroidDialogManager)?.SetCurrentActivity(activity);
        }

        public void OnActivityPaused(Activity activity)
        {
        }

        public void OnActivityStopped(Activity activity)
        {
        }

        public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
        {
        }

        public void OnActivityDestroyed(Activity activity)
        {
            // The field is cleared only when the destroyed activity is the tracked one, so
            // destroying a background activity leaves the front one in place.
            if (currentActivity == activity)
            {
                currentActivity = null;
            }
        }

        #endregion
    }
}
