/*
 * Shows the splash layout as the launcher activity, waits one second, then lets MvvmCross run its
 * app start. On create it first sets up crash reporting: Firebase Crashlytics is initialized, and
 * three global unhandled-exception hooks all feed ProcessException, which unwraps aggregates and
 * logs and records each exception. It then checks for an OpenPage intent extra. When the extra is
 * present, it and its data are put into the shared IDataContainer, and if the Android application
 * manager already has a current activity, the splash finishes at once.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content.PM;
using Android.Runtime;
using Firebase;
using Firebase.Crashlytics;
using Microsoft.Extensions.Logging;
using MvvmCross;
using MvvmCross.Platforms.Android.Views;
using SmartWatch.Core.Common;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Core.Watch.Abstractions;

namespace SmartWatch.Droid.Activities.Splash
{
    [Activity(Label = "@string/app_name", Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait)]
    internal class SplashScreenActivity : MvxSplashScreenActivity<Setup, Mvvm.App>
    {
        private const string TAG = "MvxLog - SplashScreenActivity";
        private Task _loadTimer;

        public SplashScreenActivity() : base(Resource.Layout.activity_splash)
        {
        }

        protected override async Task RunAppStartAsync(Android.OS.Bundle bundle)
        {
            Android.Util.Log.Debug(TAG, "[RunAppStartAsync] start...");
            // Keeps the splash layout on screen for a second before the base class runs the
            // MvvmCross startup, so the delay adds directly to launch time.
            await Task.Delay(1000);
            await base.RunAppStartAsync(bundle);
            Android.Util.Log.Debug(TAG, "[RunAppStartAsync] end...");
        }

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            // Runs right after base.OnCreate and before the OpenPage handling, so unhandled
            // exceptions from then on reach Crashlytics.
            StartMonitoringExceptions();

            Android.Util.Log.Debug(TAG, "[OnCreate] start...");
            Android.Util.Log.Debug(TAG, $"[OnCreate] bundle is null? : {bundle == null}");
            Android.Util.Log.Debug(TAG, "[OnCreate] call base OnCreate.");

            Android.Util.Log.Debug(TAG, $"[OnCreate] MvxAndroidSetupSingleton.Instance is null? : {MvvmCross.Core.MvxSetupSingleton.Instance == null}");

            var openPage = Intent.GetStringExtra("OpenPage");
            var openPageData = Intent.GetStringExtra("OpenPageData");
            Android.Util.Log.Debug(TAG, "[OnCreate] need open page: " + openPage);

            // Without an OpenPage extra, nothing more happens here and the normal splash startup
            // proceeds.
            if (!string.IsNullOrEmpty(openPage))
            {
                try
                {
                    if (MvvmCross.Mvx.IoCProvider.TryResolve<Mvvm.Abstractions.IApplicationManager>(out var app))
                    {
                        // The as cast yields null for any other IApplicationManager
                        // implementation, which skips the whole OpenPage handling.
                        var andrApp = app as AndroidApplicationManager;
                        if (andrApp != null)
                        {
                            // openPageData is stored as read, which may be null when the intent
                            // lacks that extra.
                            if (Mvx.IoCProvider.TryResolve<IDataContainer>(out var container))
                            {
                                container.AddValue("OpenPage", openPage);
                                container.AddValue("OpenPageData", openPageData);
                            }

                            // A non-null current activity means a page is already open, so the
                            // splash closes and skips the rest of OnCreate.
                            if (andrApp.currentActivity != null)
                            {
                                Android.Util.Log.Debug(TAG, "[OnCreate] when has page, close splash ");
                                Finish();
                                return;
                            }
                            else
                            {
                                Android.Util.Log.Debug(TAG, "[OnCreate] don't close splash ");
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Any failure while resolving or storing is logged and swallowed, so the
                    // splash keeps starting.
                    Android.Util.Log.Error(TAG, $"[OnCreate] exception: {exc.Message}");
                }
            }
        }

        protected override void OnResume()
        {
            var openPage = Intent.GetStringExtra("OpenPage");
            Android.Util.Log.Debug(TAG, "[OnResume] need open page: " + openPage);

            base.OnResume();
        }

        void StartMonitoringExceptions()
        {
            // Firebase is initialized with the application context before the Crashlytics Instance
            // calls below, which depend on a default app.
            FirebaseApp.InitializeApp(ApplicationContext);
            FirebaseCrashlytics.Instance.SetUserId(StorageExtension.UserId);
            FirebaseCrashlytics.Instance.SetCrashlyticsCollectionEnabled(true);
            FirebaseCrashlytics.Instance.CheckForUnsentReports();
            // Reports queued from earlier runs are sent now that collection is enabled.
            FirebaseCrashlytics.Instance.SendUnsentReports();

            // All three sources are routed to ProcessException: AppDomain, unobserved task and
            // Android-side unhandled exceptions.
            AppDomain.CurrentDomain.UnhandledException += OnCurrentDomainUnhandledException;
            TaskScheduler.UnobservedTaskException += OnUnobservedTaskException;
            AndroidEnvironment.UnhandledExceptionRaiser += OnAndroidEnvironmentUnhandledException;
        }

        private void OnAndroidEnvironmentUnhandledException(object sender, RaiseThrowableEventArgs exceptionArgs)
        {
            ProcessException(exceptionArgs.Exception);
        }

        private void OnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs exceptionArgs)
        {
            ProcessException(exceptionArgs.Exception);
        }

        private void OnCurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs exceptionArgs)
        {
            ProcessException(exceptionArgs.ExceptionObject as Exception);
        }

        private void ProcessException(Exception exception)
        {
            // Writes the message, stack trace and, for ArgumentException, the parameter name to
            // the IoC logger. It then tags Crashlytics with the current activity's type name and
            // every Data entry, and records the exception as a Java throwable.
            void LogAndReportException(Exception innerException)
            {
                var logger = Mvx.IoCProvider.Resolve<ILoggerFactory>().CreateLogger("SplashScreenActivity");
                logger.LogError("APP UnhandledException...");
                logger.LogError("Exception: {Message}", innerException.Message);
                logger.LogError("StackTrace: {StackTrace}", innerException.StackTrace);
                if (innerException is ArgumentException argumentExc)
                {
                    logger.LogError("Param name: {ParamName}", argumentExc.ParamName);
                }
                FirebaseCrashlytics.Instance.SetCustomKey("Current activity", Xamarin.Essentials.Platform.CurrentActivity.GetType().Name);
                foreach (System.Collections.DictionaryEntry item in innerException.Data)
                {
                    FirebaseCrashlytics.Instance.SetCustomKey(item.Key.ToString(), item.Value.ToString());
                }
                
                FirebaseCrashlytics.Instance.RecordException(Java.Lang.Throwable.FromException(innerException));
            }

            // Flatten unwraps nested aggregates, so each leaf is reported separately: an aggregate
            // holding one exception plus another aggregate of two yields three reports.
            if (exception is AggregateException exceptions)
            {
                foreach (var innerException in exceptions.Flatten().InnerExceptions)
                {
                    LogAndReportException(innerException);
                }
            }
            else
            {
                LogAndReportException(exception);
            }
        }
    }
}
