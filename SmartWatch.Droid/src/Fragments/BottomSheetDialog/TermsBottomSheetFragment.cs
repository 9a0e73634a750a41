/*
 * Shows the user agreement HTML in a bottom sheet dialog whose ViewModel tracks expansion.
 * OnCreateView inflates the bound layout, loads the UserAgreementHtmlString text into a WebView,
 * sets up the sheet and builds the callback. OnResume attaches the callback and OnPause detaches
 * it, and both depend on OnCreateView having run. Destroying the view closes the ViewModel through
 * the navigation service.
 */
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Localization;
using MvvmCross.DroidX.Material;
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
    [Register("TermsBottomSheetFragment")]
    internal class TermsBottomSheetFragment : MvxBottomSheetDialogFragment<TermsBottomSheetViewModel>
    {
        public IMvxLanguageBinder TextSource { get; } = new CustomMvxLanguageBinder();

        private Google.Android.Material.BottomSheet.BottomSheetDialog dialog;
        private BegaviorCallback behaviorCallback;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = this.BindingInflate(Resource.Layout.fragment_need_to_know_dialog, null);

            WebView webView = view.FindViewById<WebView>(Resource.Id.webView);
            // Hides only the WebView's vertical scrollbar; scrolling itself stays enabled.
            webView.VerticalScrollBarEnabled = false;
            string content = TextSource.GetText("UserAgreementHtmlString");
            webView.LoadDataWithBaseURL(null, content, "text/html", "utf-8", null);

            // The cast gives null if Dialog is not a BottomSheetDialog, and setting Hideable would
            // then throw.
            dialog = Dialog as Google.Android.Material.BottomSheet.BottomSheetDialog;
            dialog.Behavior.Hideable = true;
            dialog.SetCanceledOnTouchOutside(true);
            behaviorCallback = new BegaviorCallback(ViewModel);

            // Matches the activity window's direction so the sheet follows right-to-left locales.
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
            // Runs on every view teardown, so dismissing the sheet by any means closes the
            // ViewModel.
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(ViewModel);
        }
    }
}
