using Android.App;
using Android.Content.PM;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// Host of the screens shown under the app bar (BarViewModel): they take its content_frame or
    /// nav_host_fragment and set the bar's title and buttons.
    /// </summary>
    [MvxActivityPresentation]
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class BarActivity : BaseActivity<BarViewModel>
    {
        protected override int LayoutId => Resource.Layout.activity_bar;
    }
}
