using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// The pairing screen as a step of the first-run guide.
    /// </summary>
    [MvxFragmentPresentation(typeof(ConnectionManagerViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(GuidPairInfoFragment))]
    class GuidPairInfoFragment : PairInfoFragment
    {
    }
}
