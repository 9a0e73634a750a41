using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Quiet hours of the watch; the switch and the times are bound to the watch manager's model.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(DoNotDisturbSettingsFragment))]
    class DoNotDisturbSettingsFragment : BaseFragment<DoNotDisturbSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_do_not_disturb_settings;

        protected override string ActionBarTitle => TextSource.GetText("DoNotDisturbModeCell");
    }
}
