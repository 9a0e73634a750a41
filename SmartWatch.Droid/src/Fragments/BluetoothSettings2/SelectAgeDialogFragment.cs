/*
 * Dialog for picking an age from the SelectAgeViewModel range; it keeps the base step of 1, so
 * every whole value from MinValue to MaxValue is listed.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectAgeDialogFragment))]
    internal class SelectAgeDialogFragment : ValuePickerDialogFragment<SelectAgeViewModel>
    {
        public SelectAgeDialogFragment() { }
        protected SelectAgeDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
