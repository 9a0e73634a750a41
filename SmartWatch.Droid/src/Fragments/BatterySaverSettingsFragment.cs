/*
 * Declares a settings fragment that is shown in the nav host under BarViewModel, with its layout
 * and action bar title set through BaseFragment's overridable properties.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using SmartWatch.Droid.Adapters;
using SmartWatch.Droid.MvxEvents;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Presenters;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    /// <summary>
    /// Screen for battery saving settings; content is driven entirely by layout bindings.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true )]
    [Register("BatterySaverSettingsFragment")]
    class BatterySaverSettingsFragment : BaseFragment
    {
        /// <summary>
        /// Unlike BaseHomeFragment and BaseStatsFragment, which return 0, this supplies a real
        /// layout.
        /// </summary>
        protected override int FragmentId => Resource.Layout.fragment_battery_saver_settings;
        /// <summary>
        /// Expression-bodied, so the text is looked up by key each time the title is read.
        /// </summary>
        protected override string ActionBarTitle => TextSource.GetText("BatterySaverSettingsString");

        /// <summary>
        /// Only delegates to the base, so all view creation comes from BaseFragment.
        /// </summary>
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return base.OnCreateView(inflater, container, savedInstanceState);
        }
    }
}
