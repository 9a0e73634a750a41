/*
 * Lets the user pick an interval from the view model's minimum to its maximum in its step, each
 * choice labeled "hh:mm".
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for an interval within the bounds and step the caller gave.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectTimeIntervalWithStepDialogFragment))]
    internal class SelectTimeIntervalWithStepDialogFragment : NumberPickerDialogFragment<SelectTimeIntervalWithStepDialogViewModel, TimeSpan>
    {
        public SelectTimeIntervalWithStepDialogFragment() { }
        protected SelectTimeIntervalWithStepDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The maximum is included: 0:30 to 2:00 by 0:30 gives 00:30, 01:00, 01:30 and 02:00.
        /// </summary>
        protected override IEnumerable<TimeSpan> Values => Range(ViewModel.MinValue.Param, ViewModel.MaxValue.Param, ViewModel.Step.Param);

        /// <summary>
        /// A value off the step grid leaves the wheel unmoved.
        /// </summary>
        protected override TimeSpan Current => ViewModel.Value.Param;

        protected override void Pick(TimeSpan value) => ViewModel.Value.Param = value;

        /// <summary>
        /// "hh" shows only the hours part, so spans of a day or more lose their days.
        /// </summary>
        protected override string Label(TimeSpan value) => value.ToString(@"hh\:mm");
    }
}
