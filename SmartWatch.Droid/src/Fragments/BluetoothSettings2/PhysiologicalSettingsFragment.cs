/*
 * Cycle settings screen in the BarViewModel host's content_frame, added to the back stack; besides
 * the bound layout, it wires the start-day button to a date picker whose pick is handed to the
 * view model's StartCommand.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels;
using SmartWatch.Mvvm.ViewModels.Calendar;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The cycle settings: cycle and period length, the first day of the last period (picked up to
    /// today), reminders and their time, and clearing the cycle history.
    /// </summary>
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.content_frame, true)]
    [Register(nameof(PhysiologicalSettingsFragment))]
    class PhysiologicalSettingsFragment : BaseFragment<PhysiologicalSettingsViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_physiological_settings;

        protected override string ActionBarTitle => TextSource.GetText("WomanCycleOptionsString");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.bs2StartDayButton).Click += (sender, e) =>
            {
                // A new picker is built on every tap, and the picked date goes in as the command's
                // parameter rather than being set on a property.
                var picker = SelectDateFragment.NewInstance(date => ViewModel.StartCommand.Execute(date));
                // Opens on the stored cycle start, or on today when there is no PeriodModel or it
                // has no start date.
                picker.Date = ViewModel.PeriodModel?.CycleStartDate ?? DateTime.Today;
                picker.MaxDate = DateTime.Today;
                picker.Show(Activity.FragmentManager, SelectDateFragment.TAG);
            };

            return view;
        }
    }
}
