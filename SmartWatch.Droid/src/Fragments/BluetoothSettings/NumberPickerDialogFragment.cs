/*
 * Base for dialogs that pick one value from a finite list on an Android NumberPicker. A subclass
 * supplies the choices, the starting value, the action for a pick and, optionally, the label of
 * each choice; OnCreateView freezes the choices, shows their labels by index, and each wheel move
 * maps the index back to a value and calls Pick.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Localization;
using MvvmCross.ViewModels;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker dialog whose choices are shown in one NumberPicker; a pick is handed to the view model
    /// at once, OK and Cancel run the view model's commands.
    /// </summary>
    internal abstract class NumberPickerDialogFragment<TViewModel, TValue> : BaseDialogFragment<TViewModel> where TViewModel : class, IMvxViewModel
    {
        /// <summary>
        /// Snapshot indexed by OnValueChanged; it must stay the same list the picker shows.
        /// </summary>
        private List<TValue> values;

        protected NumberPickerDialogFragment()
        {
        }

        protected NumberPickerDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override int FragmentId => Resource.Layout.bs_dialog_number_picker;

        protected IMvxLanguageBinder TextSource { get; } = new CustomMvxLanguageBinder();

        protected abstract IEnumerable<TValue> Values { get; }

        protected abstract TValue Current { get; }

        protected abstract void Pick(TValue value);

        /// <summary>
        /// Defaults to ToString: 2000 shows as "2000".
        /// </summary>
        protected virtual string Label(TValue value) => value.ToString();

        /// <summary>
        /// Values from min to max (both included) by step.
        /// </summary>
        protected static IEnumerable<int> Range(int min, int max, int step)
        {
            // Inclusive and lazy: (1000, 3000, 1000) gives 1000, 2000, 3000; (0, 10, 4) gives 0,
            // 4, 8; a min above max gives nothing. Step must be positive or the loop never ends.
            for (var value = min; value <= max; value += step)
            {
                yield return value;
            }
        }

        protected static IEnumerable<TimeSpan> Range(TimeSpan min, TimeSpan max, TimeSpan step)
        {
            // Same rule for times: 5 to 15 minutes by 5 gives 5, 10 and 15 minutes.
            for (var value = min; value <= max; value += step)
            {
                yield return value;
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.bsOkButton).Text = TextSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.bsCancelButton).Text = TextSource.GetText("CancelString");

            // Materialized once, since Values may build a fresh sequence on each read.
            values = Values.ToList();
            var numberPicker = view.FindViewById<NumberPicker>(Resource.Id.bsValuePicker);
            numberPicker.MinValue = 0;
            numberPicker.MaxValue = values.Count - 1;
            numberPicker.SetDisplayedValues(values.Select(Label).ToArray());
            // A Current not among the choices leaves the wheel unmoved.
            var index = values.IndexOf(Current);
            if (index >= 0)
            {
                numberPicker.Value = index;
            }
            numberPicker.ValueChanged += OnValueChanged;

            return view;
        }

        private void OnValueChanged(object sender, NumberPicker.ValueChangeEventArgs e)
        {
            Pick(values[e.NewVal]);
        }
    }
}
