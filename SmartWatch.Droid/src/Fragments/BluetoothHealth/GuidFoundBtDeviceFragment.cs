using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// The found watch as the last step of the first-run guide.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(GuidFoundBtDeviceFragment))]
    class GuidFoundBtDeviceFragment : FoundBtDeviceFragment
    {
    }
}
