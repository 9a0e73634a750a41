using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.ViewModels;
using MvvmCross.Views;
using SmartWatch.Droid.Helpers;
using SmartWatch.Droid.Implementaions;
using SmartWatch.Droid.Implementaions.HealthApp.GoogleFit.Permissions.Manager;
using SmartWatch.Mvvm.Abstractions.HealthApp;
using SmartWatch.Droid.MvxEvents;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.MvvmSystem;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// Base of the app's host activities: shows its layout with the app bar wired, passes
    /// permission answers to PermissionManager and Google Fit grant results to its permissions manager, and lets the screen on top steer Back: while
    /// IsBackAllowed is false Back only raises OnBack, and with IsNeedClose Back closes the whole
    /// host instead of its last screen. Back on a screen that names its previous screen
    /// (IPreviosViewModel) shown outside this host closes the host and opens that screen.
    /// </summary>
    public abstract class BaseActivity : MvxActivity
    {
        protected BaseActivity()
        {
        }

        protected BaseActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public bool IsNeedClose { get; set; }

        public bool IsBackAllowed { get; set; } = true;

        public event BackPressedEventHandler OnBack;

        protected abstract int LayoutId { get; }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Essentials.Platform.Init(this, bundle);
            SetContentView(LayoutId);
            AppBarHelper.SetUp(this);
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
            PermissionManager.Instance.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (requestCode == GoogleFitPermissionsManager.PermissionGrantRequestCode
                && Mvx.IoCProvider.Resolve<IHealthAppProvider>().GetOrCreate(HealthAppType.GoogleFit).PermissionsManager is GoogleFitPermissionsManager permissionsManager)
            {
                permissionsManager.OnGrantRequestResult(resultCode == Result.Ok);
            }
        }

        public override void OnBackPressed()
        {
            if (!IsBackAllowed)
            {
                OnBack?.Invoke();
                return;
            }

            if (IsNeedClose && ViewModel != null)
            {
                Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(ViewModel);
                return;
            }

            var top = SupportFragmentManager.Fragments.LastOrDefault(f => f is IMvxView) as IMvxView;
            if (top?.ViewModel is IPreviosViewModel previos && ViewModel != null
                && Mvx.IoCProvider.Resolve<ICurrentViewModelPresenter>() is ViewPresenter presenter
                && !presenter.IsShownIn(previos.PreviosViewModel, this))
            {
                var navigation = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
                navigation.Close(ViewModel);
                navigation.Navigate(previos.PreviosViewModel);
                return;
            }

            base.OnBackPressed();
            if (!IsFinishing && SupportFragmentManager.Fragments.Count == 0)
            {
                Finish();
            }
        }
    }

    public abstract class BaseActivity<TViewModel> : BaseActivity, IMvxView<TViewModel>
        where TViewModel : class, IMvxViewModel
    {
        protected BaseActivity()
        {
        }

        protected BaseActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public new TViewModel ViewModel
        {
            get => (TViewModel)base.ViewModel;
            set => base.ViewModel = value;
        }
    }
}
