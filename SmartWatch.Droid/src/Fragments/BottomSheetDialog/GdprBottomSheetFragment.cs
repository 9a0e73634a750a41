/*
 * Shows GDPR HTML text in a bottom sheet dialog whose ViewModel tracks expansion. OnCreateView
 * inflates the bound layout, loads the localized HTML into a WebView, configures the sheet and
 * creates the callback. OnResume attaches that callback and OnPause detaches it, so both rely on
 * OnCreateView having set dialog and behaviorCallback. Destroying the view closes the ViewModel
 * through the navigation service.
 */
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Localization;
using MvvmCross.DroidX.Material;
using Android.OS;
using Android.Runtime;
using Google.Android.Material.BottomSheet;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using Android.Views;
using MvvmCross;
using SmartWatch.Mvvm.Common;
using Android.Webkit;
using Android.App;

namespace SmartWatch.Droid.Fragments.BottomSheetDialog
{
    [MvxDialogFragmentPresentation]
    [Register("GdprBottomSheetFragment")]
    internal class GdprBottomSheetFragment : MvxBottomSheetDialogFragment<GdprBottomSheetViewModel>
    {
        /// <summary>
        /// Source of the localized HTML, read by key in OnCreateView.
        /// </summary>
        public IMvxLanguageBinder TextSource { get; } = new CustomMvxLanguageBinder();

        private Google.Android.Material.BottomSheet.BottomSheetDialog dialog;
        private BegaviorCallback behaviorCallback;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = this.BindingInflate(Resource.Layout.fragment_terms_dialog, null);

            WebView webView = view.FindViewById<WebView>(Resource.Id.webView);
            webView.VerticalScrollBarEnabled = false;
            string content = TextSource.GetText("GdprHtmlString");
            webView.LoadDataWithBaseURL(null, content, "text/html", "utf-8", null);

            // The cast yields null if Dialog is not a BottomSheetDialog, and the next line then
            // throws. Once configured, the sheet can be dragged away or dismissed by tapping
            // outside.
            dialog = Dialog as Google.Android.Material.BottomSheet.BottomSheetDialog;
            dialog.Behavior.Hideable = true;
            dialog.SetCanceledOnTouchOutside(true);
            behaviorCallback = new BegaviorCallback(ViewModel);

            // Copies the activity window's layout direction so right-to-left languages lay the
            // sheet out the same way.
            view.LayoutDirection = Activity.Window.DecorView.LayoutDirection;

            return view;
        }

        public override void OnResume()
        {
            base.OnResume();
            dialog.Behavior.AddBottomSheetCallback(behaviorCallback);
        }

        public override void OnPause()
        {
            base.OnPause();
            dialog.Behavior.RemoveBottomSheetCallback(behaviorCallback);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            // Closes the ViewModel whenever the view is torn down, however the sheet was
            // dismissed.
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(ViewModel);
        }
    }
}
