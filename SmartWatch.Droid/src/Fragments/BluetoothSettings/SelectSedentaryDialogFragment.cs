/*
 * Lets the user pick the sedentary period, taking the watch's own option list when the view model
 * has one and a min-to-max range in steps otherwise; choices show in whole minutes.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for the sedentary period: the watch's own options, else the view model's range.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectSedentaryDialogFragment))]
    internal class SelectSedentaryDialogFragment : NumberPickerDialogFragment<SelectSedentaryViewModel, TimeSpan>
    {
        public SelectSedentaryDialogFragment() { }
        protected SelectSedentaryDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Options, when set, are shown as given and in their order.
        /// </summary>
        protected override IEnumerable<TimeSpan> Values => ViewModel.Options ?? Range(ViewModel.MinValue.TimeSpan, ViewModel.MaxValue.TimeSpan, ViewModel.Step);

        /// <summary>
        /// No fallback: the current value is read as it is.
        /// </summary>
        protected override TimeSpan Current => ViewModel.Value.TimeSpan;

        protected override void Pick(TimeSpan value) => ViewModel.Value.TimeSpan = value;

        /// <summary>
        /// One hour shows as "60".
        /// </summary>
        protected override string Label(TimeSpan value) => ((int)value.TotalMinutes).ToString();
    }
}
