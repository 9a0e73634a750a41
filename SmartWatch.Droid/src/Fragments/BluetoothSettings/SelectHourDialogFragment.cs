/*
 * Lets the user pick a whole hour from a wheel labeled "hh:mm", built from the view model's bounds
 * and step.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for a full hour of the day.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectHourDialogFragment))]
    internal class SelectHourDialogFragment : NumberPickerDialogFragment<SelectHourDialogViewModel, TimeSpan>
    {
        public SelectHourDialogFragment() { }
        protected SelectHourDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The maximum itself is left out: 0:00 to 24:00 by one hour gives 24 choices, 00:00
        /// through 23:00.
        /// </summary>
        protected override IEnumerable<TimeSpan> Values => Range(ViewModel.MinValue.Param.Value, ViewModel.MaxValue.Param.Value - ViewModel.Step, ViewModel.Step);

        /// <summary>
        /// An unset value opens on the minimum.
        /// </summary>
        protected override TimeSpan Current => ViewModel.Value.Param ?? ViewModel.MinValue.Param.Value;

        protected override void Pick(TimeSpan value) => ViewModel.Value.Param = value;

        /// <summary>
        /// Seven hours shows as 07:00.
        /// </summary>
        protected override string Label(TimeSpan value) => value.ToString(@"hh\:mm");
    }
}
