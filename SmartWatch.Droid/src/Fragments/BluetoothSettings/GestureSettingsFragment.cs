using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Raise-to-wake and the wrist the watch is worn on, and the night-mode window.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(GestureSettingsFragment))]
    class GestureSettingsFragment : BaseFragment<GestureSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_gesture_settings;

        protected override string ActionBarTitle => TextSource.GetText("GesturesString");
    }
}
