/*
 * Screen shown in the BarViewModel host's content_frame through the bs2_fitness_links layout,
 * bound to FitnessLinksViewModel; the true flag adds it to the back stack, so Back returns to the
 * screen before it.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The health apps the data can be linked to.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(FitnessLinksFragment))]
    class FitnessLinksFragment : BaseFragment<FitnessLinksViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_fitness_links;

        protected override string ActionBarTitle => TextSource.GetText("HealthSettingsString");
    }
}
