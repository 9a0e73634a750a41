using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Sedentary reminder: its switch and the rows the connected watch supports, each opening its picker.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(WalkSettingsFragment))]
    class WalkSettingsFragment : BaseFragment<WalkSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_walk_settings;

        protected override string ActionBarTitle => TextSource.GetText("NeedToWalkString");
    }
}
