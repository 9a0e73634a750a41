using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup.Bluetooth.HealthAppPermissions;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The data types a health app may receive, one check box each; grant the selected ones or revoke all.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(HealthAppPermissionsSettingsFragment))]
    class HealthAppPermissionsSettingsFragment : BaseFragment<HealthAppPermissionsSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_health_app_permissions;

        protected override string ActionBarTitle => ViewModel.Title;
    }
}
