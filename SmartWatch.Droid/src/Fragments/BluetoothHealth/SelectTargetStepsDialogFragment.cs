/*
 * Lets the user pick the daily step goal from a wheel running from the view model's minimum to its
 * maximum in its step; the shared number picker base does the rest.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.BluetoothSettings;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothHealth
{
    /// <summary>
    /// Picker for the daily step goal, within the view model's bounds and step.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectTargetStepsDialogFragment))]
    internal class SelectTargetStepsDialogFragment : NumberPickerDialogFragment<SelectTargetStepsViewModel, int>
    {
        /// <summary>
        /// Android recreates dialog fragments through this parameterless constructor.
        /// </summary>
        public SelectTargetStepsDialogFragment() { }
        protected SelectTargetStepsDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// MinValue and MaxValue must both hold values, since .Value on an empty nullable throws.
        /// </summary>
        protected override IEnumerable<int> Values => Range(ViewModel.MinValue.Param.Value, ViewModel.MaxValue.Param.Value, ViewModel.Step);

        /// <summary>
        /// With no goal set yet, the wheel opens on the minimum.
        /// </summary>
        protected override int Current => ViewModel.Value.Param ?? ViewModel.MinValue.Param.Value;

        protected override void Pick(int value) => ViewModel.Value.Param = value;
    }
}
