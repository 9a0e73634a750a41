/*
 * Lets the user pick the threshold from the view model's minimum to its maximum in its step,
 * through the shared number picker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for the sedentary reminder's step threshold, within the view model's bounds.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectThresholdDialogFragment))]
    internal class SelectThresholdDialogFragment : NumberPickerDialogFragment<SelectThresholdViewModel, int>
    {
        public SelectThresholdDialogFragment() { }
        protected SelectThresholdDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Both bounds must hold values; .Value on an empty nullable throws.
        /// </summary>
        protected override IEnumerable<int> Values => Range(ViewModel.MinValue.Param.Value, ViewModel.MaxValue.Param.Value, ViewModel.Step);

        /// <summary>
        /// An unset threshold opens on the minimum.
        /// </summary>
        protected override int Current => ViewModel.Value.Param ?? ViewModel.MinValue.Param.Value;

        /// <summary>
        /// Written at once on every wheel move.
        /// </summary>
        protected override void Pick(int value) => ViewModel.Value.Param = value;
    }
}
