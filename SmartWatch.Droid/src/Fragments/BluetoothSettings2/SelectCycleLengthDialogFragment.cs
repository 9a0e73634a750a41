/*
 * Cycle-length picker dialog for SelectCycleLengthViewModel, shown as a dialog through MvvmCross.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Calendar;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectCycleLengthDialogFragment))]
    internal class SelectCycleLengthDialogFragment : ValuePickerDialogFragment<SelectCycleLengthViewModel>
    {
        public SelectCycleLengthDialogFragment() { }
        protected SelectCycleLengthDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The spacing between listed values comes from the view model instead of the base default
        /// of 1.
        /// </summary>
        protected override int Step => ViewModel.Step;
    }
}
