/*
 * Lets the user pick the lock-screen value from the view model's minimum to its maximum, one unit
 * apart.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for the seconds before the watch screen locks, within the view model's bounds.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectLockScreenTimeDialogFragment))]
    internal class SelectLockScreenTimeDialogFragment : NumberPickerDialogFragment<SelectLockScreenTimeViewModel, int>
    {
        public SelectLockScreenTimeDialogFragment() { }
        protected SelectLockScreenTimeDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Step fixed at 1: bounds 5 and 10 give six choices.
        /// </summary>
        protected override IEnumerable<int> Values => Range(ViewModel.MinValue.Param.Value, ViewModel.MaxValue.Param.Value, 1);

        /// <summary>
        /// Value itself may be null here; a null Value or Param falls back to the minimum.
        /// </summary>
        protected override int Current => ViewModel.Value?.Param ?? ViewModel.MinValue.Param.Value;

        /// <summary>
        /// Replaces Value with a new model instead of setting Param, so Value is non-null after the
        /// first pick.
        /// </summary>
        protected override void Pick(int value) => ViewModel.Value = new DialogParamModel<int?>(value);
    }
}
