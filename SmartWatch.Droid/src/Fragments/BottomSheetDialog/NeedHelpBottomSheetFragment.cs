/*
 * Bottom sheet with help content whose contact button text comes from the ViewModel's localized
 * text source; the sheet can be hidden or dismissed by tapping outside. Unlike the other sheets,
 * it attaches no expansion callback. Destroying the view closes the ViewModel through the
 * navigation service.
 */
using MvvmCross.Navigation;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using MvvmCross;
using Google.Android.Material.BottomSheet;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.DroidX.Material;
using Android.Runtime;

namespace SmartWatch.Droid.Fragments.BottomSheetDialog
{
    [MvxDialogFragmentPresentation]
    [Register("NeedHelpBottomSheetFragment")]
    internal class NeedHelpBottomSheetFragment : MvxBottomSheetDialogFragment<NeedHelpBottomSheetViewModel>
    {
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Android.OS.Bundle savedInstanceState)
        {
            base.OnCreateView(inflater, container, savedInstanceState);
            var view = this.BindingInflate(Resource.Layout.fragment_need_help, null);
            // Overrides any text the layout or its bindings set at inflation time.
            view.FindViewById<Android.Widget.Button>(Resource.Id.contactUsButton).Text = ViewModel.TextSource.GetText("ContactUsString");
            Google.Android.Material.BottomSheet.BottomSheetDialog dialog = Dialog as Google.Android.Material.BottomSheet.BottomSheetDialog;
            dialog.Behavior.Hideable = true;
            dialog.SetCanceledOnTouchOutside(true);
            return view;
        }

        public override void OnDestroyView()
        {
            base.OnDestroyView();
            Mvx.IoCProvider.Resolve<IMvxNavigationService>().Close(ViewModel);
        }
    }
}
