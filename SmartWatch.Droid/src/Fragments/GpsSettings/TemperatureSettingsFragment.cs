/*
 * Android view for the watch's temperature settings, typed to TemperatureSettingsViewModel.
 * OnCreateView turns a tap on an item of the daily-times list into a call of the view model's
 * change command, passing the position of that item.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Commands;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Periodic and daily body-temperature measuring of the watch; a tap on a daily time picks it
    /// anew.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(TemperatureSettingsFragment))]
    class TemperatureSettingsFragment : BaseFragment<TemperatureSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_temperaturesettings;
        protected override string ActionBarTitle => TextSource.GetText("TemperatureSettingsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // The command takes a position, not the model. IndexOf looks up the tapped model in
            // RegularMeasurements, so the second item gives 1. An item that is not in that list
            // gives -1.
            view.FindViewById<MvxRecyclerView>(Resource.Id.temperatureDailyTimesList).ItemClick =
                new MvxCommand<RegularTemperatureSettingModel>(time => ViewModel.ChangeRegularMeasurementFrequencyCommand.Execute(ViewModel.RegularMeasurements.IndexOf(time)));
            return view;
        }
    }
}
