using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The online watch-face catalogue, a page at a time; a tapped face opens its download.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(LoadStylesFragment))]
    class LoadStylesFragment : BaseFragment<LoadStylesViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_load_styles;

        protected override string ActionBarTitle => TextSource.GetText("DownloadStyleString");
    }
}
