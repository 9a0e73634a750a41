/*
 * Dialog that lets the user pick a time of day from 48 slots in a NumberPicker, each labelled
 * HH:mm and equal to MinValue plus a multiple of the step. The picker starts on the slot equal to
 * the current value, and each change writes the new time straight back to the ViewModel.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectHalfHourDialogFragment))]
    internal class SelectHalfHourDialogFragment : BaseDialogFragment<SelectHalfHourDialogViewModel>
    {
        private NumberPicker numberPicker;

        protected override int FragmentId => Resource.Layout.fragment_month_count;
        public SelectHalfHourDialogFragment() { }
        protected SelectHalfHourDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            numberPicker = view.FindViewById<NumberPicker>(Resource.Id.numberPicker);

            // 48 slots cover a full day when the step is 30 minutes.
            int count = 48;
            numberPicker.MinValue = 0;
            numberPicker.MaxValue = count - 1;
            string[] values = new string[count];

            var minValue = ViewModel.MinValue.Param;
            for (int i = 0; i < count; i++)
            {
                var day = minValue + TimeSpan.FromMinutes(ViewModel.Step.Minutes * i);
                // If no slot matches the current value, the picker keeps its initial value, slot
                // 0.
                if (day == ViewModel.Value.Param)
                {
                    numberPicker.Value = i;
                }

                // Hours is the day-wrapped component, so 23:30 plus 30 minutes, a TimeSpan of one
                // day, shows as 00:00.
                values[i] = String.Format("{0:00}:{1:00}", day.Value.Hours, day.Value.Minutes);
            }

            numberPicker.SetDisplayedValues(values);
            numberPicker.ValueChanged += OnChanged;

            return view;
        }

        private void OnChanged(object sender, NumberPicker.ValueChangeEventArgs e)
        {
            // Stores start time plus step times index, for example index 5 with a 30-minute step gives 02:30 when MinValue is 00:00.
            ViewModel.Value.Param = ViewModel.MinValue.Param + TimeSpan.FromMinutes(ViewModel.Step.Minutes * e.NewVal);
        }
    }
}
