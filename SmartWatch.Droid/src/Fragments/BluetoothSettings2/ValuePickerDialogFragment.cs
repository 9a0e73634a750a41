/*
 * Base of the number-picker dialogs: it turns the view model's range into a value list, shows that
 * list in a NumberPicker by index, and writes each change the user makes back to the view model's
 * Value.
 */
using System;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// A number from the view model's MinValue to MaxValue by Step, in one NumberPicker; a pick is
    /// written into the view model's value at once, OK and Cancel run its commands.
    /// </summary>
    internal abstract class ValuePickerDialogFragment<TViewModel> : BaseDialogFragment<TViewModel>
        where TViewModel : SelectValueDialogViewModel<DialogParamModel<int?>>
    {
        private int[] values;

        protected ValuePickerDialogFragment()
        {
        }

        protected ValuePickerDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override int FragmentId => Resource.Layout.bs2_dialog_value_picker;

        protected virtual int Step => 1;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var min = ViewModel.MinValue.Param.Value;
            // MinValue and MaxValue must hold values, and MaxValue must not be below MinValue. Min
            // 20, max 45 and Step 5 give 25/5 + 1 = 6 values, 20 to 45; max 47 gives the same six,
            // because the division drops the remainder.
            values = Enumerable.Range(0, (ViewModel.MaxValue.Param.Value - min) / Step + 1).Select(i => min + i * Step).ToArray();
            var numberPicker = view.FindViewById<NumberPicker>(Resource.Id.bs2ValuePicker);
            numberPicker.MinValue = 0;
            numberPicker.MaxValue = values.Length - 1;
            numberPicker.SetDisplayedValues(values.Select(v => v.ToString()).ToArray());
            // A current value off the grid, such as 22 with Step 5, gives -1, and then no position
            // is set.
            var index = Array.IndexOf(values, ViewModel.Value?.Param ?? min);
            if (index >= 0)
            {
                numberPicker.Value = index;
            }
            // Attached after the initial position is set; e.NewVal is an index, so index 2 maps to
            // 30 in the list above.
            numberPicker.ValueChanged += (sender, e) => ViewModel.Value = new DialogParamModel<int?>(values[e.NewVal]);

            return view;
        }
    }
}
