/*
 * Target-steps picker dialog for SelectTargetStepsViewModel, shown as a dialog through MvvmCross.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectTargetStepsDialogFragment))]
    internal class SelectTargetStepsDialogFragment : ValuePickerDialogFragment<SelectTargetStepsViewModel>
    {
        public SelectTargetStepsDialogFragment() { }
        protected SelectTargetStepsDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The spacing between listed values comes from the view model instead of the base default
        /// of 1.
        /// </summary>
        protected override int Step => ViewModel.Step;
    }
}
