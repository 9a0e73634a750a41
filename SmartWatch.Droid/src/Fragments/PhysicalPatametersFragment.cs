/*
 * Shows the physical-parameters layout under the PhysicalParametersString title, hosted in the
 * BarViewModel content frame and added to the back stack. It overrides only the layout id and the
 * title.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Plugin.Color.Platforms.Android;
using Android.App;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Android.Widget;
using Android.Content;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhysicalPatametersFragment))]
    class PhysicalPatametersFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.PhysicalPatameters_Layout;
        protected override string ActionBarTitle => TextSource.GetText("PhysicalParametersString");
    }
}
