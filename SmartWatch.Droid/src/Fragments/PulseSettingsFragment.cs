/*
 * Shows the pulse-settings layout with the PulseMeasuresString title in the BarViewModel content
 * frame. Unlike its neighbours, its presentation attribute passes false, so it is not added to the
 * back stack.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;
using static Android.Renderscripts.Sampler;
using Android.Widget;
using SmartWatch.Droid.Activities;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using Android.App;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, false)]
    [Register(nameof(PulseSettingsFragment))]
    class PulseSettingsFragment : BaseFragment
    {
        protected override int FragmentId => Resource.Layout.PulseSettings_Layout;
        protected override string ActionBarTitle => TextSource.GetText("PulseMeasuresString");
    }
}
