/*
 * Dialog for picking a weight from the SelectWeightViewModel range; it keeps the base step of 1,
 * so every whole value from MinValue to MaxValue is listed.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectWeightDialogFragment))]
    internal class SelectWeightDialogFragment : ValuePickerDialogFragment<SelectWeightViewModel>
    {
        public SelectWeightDialogFragment() { }
        protected SelectWeightDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
