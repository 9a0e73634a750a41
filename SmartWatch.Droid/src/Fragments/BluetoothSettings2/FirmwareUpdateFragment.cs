using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The watch's firmware and the newest one: download, update with progress, skip or try again.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(FirmwareUpdateFragment))]
    class FirmwareUpdateFragment : BaseFragment<FirmwareUpdateViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_firmware_update;

        protected override string ActionBarTitle => TextSource.GetText("FirmwareUpdateString");
    }
}
