/*
 * Shows the position-reporting settings in the BarViewModel host, with a back-stack entry. It
 * inflates the layout and gives each of the four radio buttons its label from the text source.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// How often the watch sends its position: one mode of four.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register(nameof(GeolocationSettingsFragment))]
    class GeolocationSettingsFragment : BaseFragment<GeolocationSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_geolocation_settings;
        protected override string ActionBarTitle => TextSource.GetText("GeolocationSettingsCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Only the labels are set here. No binding or check handler is added in this method,
            // so it decides neither which button starts checked nor what a tap changes.
            view.FindViewById<RadioButton>(Resource.Id.gpsAccountPreciseModeButton).Text = TextSource.GetText("PreciseModeString");
            view.FindViewById<RadioButton>(Resource.Id.gpsAccountNormalModeButton).Text = TextSource.GetText("NormalModeString");
            view.FindViewById<RadioButton>(Resource.Id.gpsAccountEnergyModeButton).Text = TextSource.GetText("EnergyModeString");
            view.FindViewById<RadioButton>(Resource.Id.gpsAccountTurnedOffModeButton).Text = TextSource.GetText("TurnedOffString");
            return view;
        }
    }
}
