/*
 * Lets the user pick the daily number of cups from the view model's minimum to its maximum in its
 * step, through the shared number picker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for the daily number of cups, within the view model's bounds.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectDrinkCupsDialogFragment))]
    internal class SelectDrinkCupsDialogFragment : NumberPickerDialogFragment<SelectDrinkCupsDialogViewModel, int>
    {
        public SelectDrinkCupsDialogFragment() { }
        protected SelectDrinkCupsDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Both bounds must hold values; .Value on an empty nullable throws.
        /// </summary>
        protected override IEnumerable<int> Values => Range(ViewModel.MinValue.Param.Value, ViewModel.MaxValue.Param.Value, ViewModel.Step);

        /// <summary>
        /// An unset count opens on the minimum.
        /// </summary>
        protected override int Current => ViewModel.Value.Param ?? ViewModel.MinValue.Param.Value;

        /// <summary>
        /// Each wheel move writes straight into the view model.
        /// </summary>
        protected override void Pick(int value) => ViewModel.Value.Param = value;
    }
}
