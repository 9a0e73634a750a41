using Android.App;
using Android.Content.PM;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// Host of the account screens (NavigationViewModel), shown in its content_frame under the app bar.
    /// </summary>
    [MvxActivityPresentation]
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class NavigationActivity : BaseActivity<NavigationViewModel>
    {
        protected override int LayoutId => Resource.Layout.activity_navigation;
    }
}
