/*
 * Builds the settings tab in MainViewModel's content_frame. The Bluetooth frame's visibility is
 * bound to IsShowBle, then both section view models are requested from the navigation service.
 * Their presentation attributes place them into setup_ble_frame and setup_gsm_frame of this
 * layout. OnDestroyView passes both frames to InnerScreens.RemoveFrom before the base teardown.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Binding;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Settings tab: the Bluetooth section (hidden while IsShowBle is false) and the GPS-watch
    /// section, each opened in its own frame.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.content_frame)]
    [Register(nameof(SetupGeneralFragment))]
    class SetupGeneralFragment : BaseFragment<SetupGeneralViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_setup_general;
        protected override string ActionBarTitle => TextSource.GetText("SettingsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var set = CreateBindingSet();
            // BindVisible only hides the frame. The Bluetooth section is still navigated to below,
            // so its fragment is created even while the frame is hidden.
            set.Bind(view.FindViewById<View>(Resource.Id.setup_ble_frame)).For(v => v.BindVisible()).To(vm => vm.IsShowBle);
            set.Apply();

            var navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            // This runs on every view creation, so each new view of the tab has both sections
            // opened again, Bluetooth first.
            navigationService.Navigate<SetupBleGeneralViewModel>();
            navigationService.Navigate<SetupGsmGeneralViewModel>();

            return view;
        }

        public override void OnDestroyView()
        {
            InnerScreens.RemoveFrom(this, Resource.Id.setup_ble_frame, Resource.Id.setup_gsm_frame);
            base.OnDestroyView();
        }
    }
}
