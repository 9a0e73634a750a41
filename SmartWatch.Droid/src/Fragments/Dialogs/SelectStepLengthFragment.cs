/*
 * Dialog for setting the step length; it only names its layout, and the rest comes from
 * BaseDialogFragment.
 */
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Mvvm.ViewModels.Setup;
using System;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectStepLengthFragment))]
    internal class SelectStepLengthFragment : BaseDialogFragment<SelectStepLengthViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_step_length;
        public SelectStepLengthFragment() { }
        /// <summary>
        /// Called by the Android runtime to wrap an existing Java instance.
        /// </summary>
        protected SelectStepLengthFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
