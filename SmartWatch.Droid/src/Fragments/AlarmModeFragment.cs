/*
 * Alarm mode screen whose radio buttons are enabled only while the view model is not showing a
 * no-connection or error state. OnCreateView finds the radio group and keeps the view model.
 * OnResume syncs the buttons at once and then follows changes to that flag until OnPause, so
 * updates arrive only while the screen is in the foreground.
 */
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SmartWatch.Mvvm.ViewModels;
using MvvmCross.Platforms.Android.Binding.Views;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.ViewModels.Tracking;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace SmartWatch.Droid.Fragments
{
    [MvxFragmentPresentation(typeof(BarViewModel), Resource.Id.nav_host_fragment, true)]
    [Register("AlarmModeFragment")]
    class AlarmModeFragment : BaseFragment
    {
        MvxRadioGroup alarmsRadioGroup;
        AlarmModeViewModel alarmModeViewModel;

        protected override int FragmentId => Resource.Layout.fragment_alarm_mode;
        protected override string ActionBarTitle => TextSource.GetText("AlarmModeCell");

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View view = base.OnCreateView(inflater, container, savedInstanceState);
            alarmsRadioGroup  = view.FindViewById<MvxRadioGroup>(Resource.Id.radioGroupAlarm);
            // Kept as a field so OnPause and the enable loop can reach it; it stays null if the
            // bound view model is of another type.
            alarmModeViewModel = ViewModel as AlarmModeViewModel;
            return view;
        }

        public override void OnResume()
        {
            base.OnResume();

            // Syncing before subscribing makes the buttons match a flag that changed while the
            // screen was paused.
            UpdatedRadioGroupEnable();
            (ViewModel as AlarmModeViewModel).PropertyChanged += OnPropertyChanged;
        }

        public override void OnPause()
        {
            base.OnPause();

            // The null check covers a view model that is not an AlarmModeViewModel.
            if (alarmModeViewModel != null)
                alarmModeViewModel.PropertyChanged -= OnPropertyChanged;
        }

        /// <summary>
        /// Only direct RadioButton children are changed; any other child view in the group keeps
        /// its state.
        /// </summary>
        void UpdatedRadioGroupEnable()
        {
            for (int i = 0; i < alarmsRadioGroup.ChildCount; i++)
            {
                if (alarmsRadioGroup.GetChildAt(i) is RadioButton alarmMode)
                    alarmMode.Enabled = !alarmModeViewModel.IsNoConnectionOrErrorShown;
            }
        }

        void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every other property change is ignored.
            if(e.PropertyName ==  nameof(alarmModeViewModel.IsNoConnectionOrErrorShown))
            {
                UpdatedRadioGroupEnable();
            }
        }
    }
}
