/*
 * Keeps the GPS-watch section's inner frame matched to the view model's ShowState, which picks one
 * of three screens. OnCreateView clears the remembered state and subscribes. OnStart opens the
 * first screen, and each ShowState change is passed to the UI thread. OnDestroyView unsubscribes
 * before the inner frame is cleared. shownState stops repeated notifications of the same state
 * from opening the same screen twice.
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
    /// GPS-watch section of the settings tab: opens the login, empty or watch-list screen in its
    /// setup_gsm_content_frame as ShowState says, again whenever ShowState changes.
    /// </summary>
    [MvxFragmentPresentation(typeof(MainViewModel), Resource.Id.setup_gsm_frame)]
    [Register(nameof(SetupGsmGeneralFragment))]
    class SetupGsmGeneralFragment : BaseFragment<SetupGsmGeneralViewModel>
    {
        /// <summary>
        /// Holds the state whose screen is in the frame. Null means none yet, and it never equals a
        /// ShowState value, so the first ShowSection call always navigates.
        /// </summary>
        private SetupGsmGeneralViewModel.ShowStateType? shownState;

        protected override int FragmentId => Resource.Layout.fragment_setup_gsm_general;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Reset so a newly built view, whose frame starts empty, gets its inner screen even if
            // the state has not changed.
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
            InnerScreens.RemoveFrom(this, Resource.Id.setup_gsm_content_frame);
            base.OnDestroyView();
        }

        private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(SetupGsmGeneralViewModel.ShowState))
            {
                // Notifications can come from another thread, and navigation has to happen on the
                // UI thread. If the fragment is detached, Activity is null and the change is
                // dropped.
                Activity?.RunOnUiThread(ShowSection);
            }
        }

        private void ShowSection()
        {
            // After the view is destroyed, View is null, so a call queued before teardown does
            // nothing.
            if (View == null || shownState == ViewModel.ShowState)
            {
                return;
            }

            shownState = ViewModel.ShowState;
            var navigationService = Mvx.IoCProvider.Resolve<IMvxNavigationService>();
            // Devices opens the watch list and Empty opens the add-watch screen. Every other value
            // falls to default and opens the login screen; for example, a value added to
            // ShowStateType later would show login.
            switch (shownState)
            {
                case SetupGsmGeneralViewModel.ShowStateType.Devices:
                    navigationService.Navigate<SetupGsmDevicesViewModel>();
                    break;
                case SetupGsmGeneralViewModel.ShowStateType.Empty:
                    navigationService.Navigate<SetupGsmEmptyViewModel>();
                    break;
                default:
                    navigationService.Navigate<SetupGsmNeedLoginViewModel>();
                    break;
            }
        }
    }
}
