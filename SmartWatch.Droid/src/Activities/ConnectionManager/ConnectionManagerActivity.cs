using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Widget;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Activities
{
    /// <summary>
    /// Host of the first-run guide (ConnectionManagerViewModel): its steps take content_frame, and
    /// the bar above them shows the guide's title, step, progress, language and help buttons.
    /// </summary>
    [MvxActivityPresentation]
    [Activity(Label = "@string/app_name", Theme = "@style/AppTheme", ScreenOrientation = ScreenOrientation.Portrait)]
    public class ConnectionManagerActivity : BaseActivity<ConnectionManagerViewModel>
    {
        protected override int LayoutId => Resource.Layout.activity_connection_manager;

        protected override void OnCreate(Bundle bundle)
        {
            // Runs first, because the bindings below look up views that exist only once the layout
            // is in place.
            base.OnCreate(bundle);

            // No binding takes effect until Apply. The language and help buttons each get two
            // bindings, one for visibility and one for the click.
            var set = this.CreateBindingSet<ConnectionManagerActivity, ConnectionManagerViewModel>();
            set.Bind(FindViewById<TextView>(Resource.Id.tvTitle)).For("Text").To(vm => vm.ActionBarTitle);
            set.Bind(FindViewById<TextView>(Resource.Id.stepTextView)).For("Text").To(vm => vm.CurrentStep);
            // BindVisible hides the whole step row, text and bar together, when ShowProgress is
            // false.
            set.Bind(FindViewById<View>(Resource.Id.stepLayout)).For(v => v.BindVisible()).To(vm => vm.ShowProgress);
            set.Bind(FindViewById<ProgressBar>(Resource.Id.stepProgressBar)).For("Progress").To(vm => vm.Progress);
            set.Bind(FindViewById<View>(Resource.Id.languageButton)).For(v => v.BindVisible()).To(vm => vm.ShowLanguage);
            set.Bind(FindViewById<View>(Resource.Id.languageButton)).For(v => v.BindClick()).To(vm => vm.LanguageCommand);
            set.Bind(FindViewById<View>(Resource.Id.helpButton)).For(v => v.BindVisible()).To(vm => vm.ShowHelp);
            set.Bind(FindViewById<View>(Resource.Id.helpButton)).For(v => v.BindClick()).To(vm => vm.NeedHelpCommand);
            set.Apply();
        }
    }
}
