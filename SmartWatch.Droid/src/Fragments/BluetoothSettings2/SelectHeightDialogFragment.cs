/*
 * Fills the shared value-picker dialog layout with a number wheel, bounded by the view model's
 * limits and wired straight to the model's height.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The height in centimetres from the view model's MinValue to MaxValue; a pick is written into
    /// the physical parameters at once (Cancel puts the old height back).
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectHeightDialogFragment))]
    internal class SelectHeightDialogFragment : BaseDialogFragment<SelectHeightViewModel>
    {
        protected override int FragmentId => Resource.Layout.bs2_dialog_value_picker;

        public SelectHeightDialogFragment() { }
        protected SelectHeightDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var numberPicker = view.FindViewById<NumberPicker>(Resource.Id.bs2ValuePicker);
            numberPicker.MinValue = ViewModel.MinValue;
            numberPicker.MaxValue = ViewModel.MaxValue;
            // Clamp keeps an out-of-range stored height from reaching the picker, e.g. a range of
            // 100 to 250 with a stored 0 shows 100; the model itself keeps 0 until the wheel is
            // turned.
            numberPicker.Value = Math.Clamp(ViewModel.Model.Height, ViewModel.MinValue, ViewModel.MaxValue);
            // Every step of the wheel writes the height at once, so the model follows the picker
            // while the dialog is open.
            numberPicker.ValueChanged += (sender, e) => ViewModel.Model.Height = e.NewVal;

            return view;
        }
    }
}
