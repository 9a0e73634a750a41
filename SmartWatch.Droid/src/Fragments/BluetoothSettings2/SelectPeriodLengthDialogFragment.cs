/*
 * Period-length picker dialog for SelectPeriodLengthViewModel, shown as a dialog through
 * MvvmCross.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Calendar;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectPeriodLengthDialogFragment))]
    internal class SelectPeriodLengthDialogFragment : ValuePickerDialogFragment<SelectPeriodLengthViewModel>
    {
        public SelectPeriodLengthDialogFragment() { }
        protected SelectPeriodLengthDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The spacing between listed values comes from the view model instead of the base default
        /// of 1.
        /// </summary>
        protected override int Step => ViewModel.Step;
    }
}
