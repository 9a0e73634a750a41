/*
 * Settings page with the switch for the watch's periodical measurements, shown in the bar screen's
 * content frame and added to the back stack.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Switch for the watch's periodical measurements, with the brand's note.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PeriodicalMeasurementsSettingsFragment))]
    class PeriodicalMeasurementsSettingsFragment : BaseFragment<PeriodicalMeasurementsSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs_periodical_measurements_settings;

        /// <summary>
        /// The title comes from a localized text key, not from the layout.
        /// </summary>
        protected override string ActionBarTitle => TextSource.GetText("PeriodicalMeasurementsString");
    }
}
