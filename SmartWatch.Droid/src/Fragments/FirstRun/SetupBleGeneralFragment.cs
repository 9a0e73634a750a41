/*
 * Keeps the Bluetooth section's inner frame matched to the view model's ShowState. OnCreateView
 * clears the remembered state and subscribes to PropertyChanged. OnStart opens the first inner
 * screen, and each ShowState change is passed to the UI thread to open the matching one.
 * OnDestroyView unsubscribes before the frame is cleared. shownState stops repeated notifications
 * of the same state from opening the same screen again.
 */
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Bluetooth section of the settings tab: opens the empty or the device screen in its
    /// setup_ble_content_frame as ShowState says, again whenever ShowState changes.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_ble_frame)]
    [Register(nameof(SetupBleGeneralFragment))]
    class SetupBleGeneralFragment : BaseFragment<SetupBleGeneralViewModel>
    {
        /// <summary>
        /// Holds the state whose screen is in the frame. Null means none yet, and null compares
        /// unequal to every ShowState value, so the next ShowSection call navigates.
        /// </summary>
        private SetupBleGeneralViewModel.ShowStateType? shownState;

        protected override int FragmentId => Resource.Layout.fragment_setup_ble_general;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Reset because a newly built view has an empty frame, even if this fragment instance
            // already showed the same state before.
            shownState = null;
            ViewModel.PropertyChanged += OnViewModelPropertyChanged;
            return view;
        }

        public override void OnStart()
        {
            base.OnStart();
            ShowSection();
        }

        public override void OnDestroyView()
        {
            ViewModel.PropertyChanged -= OnViewModelPropertyChanged;
            InnerScreens.RemoveFrom(this, Resource.Id.setup_ble_content_frame);
            base.OnDestroyView();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SetupBleGeneralViewModel.ShowState))
            {
                // PropertyChanged may be raised off the UI thread, and fragment navigation has to
                // happen on it. When the fragment is detached, Activity is null and the change is
                // dropped.
                Activity?.RunOnUiThread(ShowSection);
            }
        }

        private void ShowSection()
        {
            // View is null before the view exists and after it is destroyed, so a queued call
            // arriving at those times does nothing. Example: ShowState is set to Device twice; the
            // second call finds shownState == Device and returns.
            if (View == null || shownState == ViewModel.ShowState)
            {
                return;
            }

            shownState = ViewModel.ShowState;
            var navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            // Only Device opens the device screen; every other ShowState opens the empty screen.
            if (shownState == SetupBleGeneralViewModel.ShowStateType.Device)
            {
                navigationService.Navigate<SetupBleDeviceViewModel>();
            }
            else
            {
                navigationService.Navigate<SetupBleEmptyViewModel>();
            }
        }
    }
}
