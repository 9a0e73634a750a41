/*
 * Bottom sheet for choosing a language, bound to a ViewModel that tracks expansion through a
 * BegaviorCallback. OnCreateView stores the dialog and creates the callback, OnResume attaches it
 * and OnPause detaches it, so updates stop while the fragment is paused. OnDestroyView closes the
 * ViewModel through the navigation service.
 */
using MvvmCross.Navigation;
using MvvmCross.DroidX.Material;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using Android.Runtime;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using Android.Views;
using Google.Android.Material.BottomSheet;
using MvvmCross;

namespace SmartWatch.Droid.Fragments.BottomSheetDialog
{
    [MvxDialogFragmentPresentation]
    [Register("SetLanguageBottomSheetFragment")]
    internal class SetLanguageBottomSheetFragment : MvxBottomSheetDialogFragment<SetLanguageBottomSheetViewModel>
    {
        private Google.Android.Material.BottomSheet.BottomSheetDialog dialog;
        private BegaviorCallback behaviorCallback;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = this.BindingInflate(Resource.Layout.fragment_set_language_dialog, null);

            // Relies on Dialog being a BottomSheetDialog; otherwise the cast yields null and the
            // next line throws.
            dialog = Dialog as Google.Android.Material.BottomSheet.BottomSheetDialog;
            dialog.Behavior.Hideable = true;
            dialog.SetCanceledOnTouchOutside(true);
            behaviorCallback = new BegaviorCallback(ViewModel);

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
            // Removes the same instance added in OnResume, so repeated pause and resume cycles do
            // not stack registrations.
            dialog.Behavior.RemoveBottomSheetCallback(behaviorCallback);
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(ViewModel);
        }
    }
}
