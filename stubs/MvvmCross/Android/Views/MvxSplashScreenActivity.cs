// Replaces MvvmCross's splash screen activity (MvvmCross is not served): OnCreate runs the app's setup
// once per process (container, platform services, App.Initialize), then shows its layout; its first OnResume
// starts the app through its registered app start, at each launch (after Back has closed the app, the process
// and its setup remain and a new launch starts the app again).
using System;
using System.Threading.Tasks;
using Android.OS;
using Microsoft.Extensions.Logging;
using MvvmCross.Logging;
using MvvmCross.Platforms.Android.Core;
using MvvmCross.ViewModels;

namespace MvvmCross.Platforms.Android.Views
{
    public abstract class MvxSplashScreenActivity<TMvxAndroidSetup, TApplication> : MvxActivity
        where TMvxAndroidSetup : MvxAndroidSetup<TApplication>, new()
        where TApplication : class, IMvxApplication, new()
    {
        protected const int NoContent = 0;

        private readonly int resourceId;
        private Bundle bundle;
        private bool appStartRun;

        protected MvxSplashScreenActivity(int resourceId = NoContent)
        {
            this.resourceId = resourceId;
        }

        protected override void OnCreate(Bundle bundle)
        {
            this.bundle = bundle;
            MvxAndroidSetupSingleton.EnsureSingletonAvailable<TMvxAndroidSetup>(ApplicationContext).EnsureInitialized();
            base.OnCreate(bundle);
            if (resourceId != NoContent)
            {
                SetContentView(resourceId);
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (!appStartRun)
            {
                appStartRun = true;
                StartApp();
            }
        }

        protected virtual async Task RunAppStartAsync(Bundle bundle)
        {
            if (Mvx.IoCProvider.TryResolve<IMvxAppStart>(out var startup))
            {
                await startup.StartAsync();
            }
        }

        private async void StartApp()
        {
            try
            {
                await RunAppStartAsync(bundle);
            }
            catch (Exception exception)
            {
                MvxLogHost.Default.LogError(exception, "App start failed");
            }
        }
    }
}
