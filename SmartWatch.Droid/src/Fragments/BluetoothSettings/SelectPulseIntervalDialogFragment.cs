/*
 * Lets the user pick the pulse interval from bounds and a step carried by the view model, each
 * choice shown in whole minutes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for the interval between automatic heart-rate measurements, within the bounds and
    /// step the caller gave.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectPulseIntervalDialogFragment))]
    internal class SelectPulseIntervalDialogFragment : NumberPickerDialogFragment<SelectPulseIntervalDialogViewModel, TimeSpan>
    {
        public SelectPulseIntervalDialogFragment() { }
        protected SelectPulseIntervalDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// These parameters are plain TimeSpans with no null fallback: 5 to 30 minutes by 5 gives
        /// six choices.
        /// </summary>
        protected override IEnumerable<TimeSpan> Values => Range(ViewModel.MinValue.Param, ViewModel.MaxValue.Param, ViewModel.Step.Param);

        /// <summary>
        /// A Current off the step grid leaves the wheel unmoved.
        /// </summary>
        protected override TimeSpan Current => ViewModel.Value.Param;

        protected override void Pick(TimeSpan value) => ViewModel.Value.Param = value;

        /// <summary>
        /// Minutes are truncated: 90 seconds shows as "1".
        /// </summary>
        protected override string Label(TimeSpan value) => ((int)value.TotalMinutes).ToString();
    }
}
