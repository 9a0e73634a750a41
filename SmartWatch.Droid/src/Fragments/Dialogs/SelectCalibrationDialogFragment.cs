/*
 * Dialog for choosing a calibration value; it only supplies the layout, and all other behaviour
 * comes from BaseDialogFragment.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectCalibrationDialogFragment))]
    internal class SelectCalibrationDialogFragment : BaseDialogFragment<SelectCalibrationValueViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_calibration;
        public SelectCalibrationDialogFragment() { }
        /// <summary>
        /// Used by the Android runtime when it wraps an existing Java instance.
        /// </summary>
        protected SelectCalibrationDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
