using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The custom watch face: time position, blocks above and below the time, text colour, picture and reset.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(EditCustomStyleFragment))]
    class EditCustomStyleFragment : BaseFragment<EditCustomStyleViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_edit_custom_style;

        protected override string ActionBarTitle => TextSource.GetText("ScreenStylesString");
    }
}
