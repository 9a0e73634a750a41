/*
 * MvvmCross dialog for SelectFallDownSensitivityViewModel. FragmentId names its layout; the
 * constructors cover creation by the app and by the runtime.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog picking the fall sensor's sensitivity.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectFallDownSensitivityDialogFragment))]
    internal class SelectFallDownSensitivityDialogFragment : BaseDialogFragment<SelectFallDownSensitivityViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_selectfalldownsensitivity_dialog;
        /// <summary>
        /// Android re-creates the dialog fragment through this public parameterless constructor.
        /// </summary>
        public SelectFallDownSensitivityDialogFragment() { }
        /// <summary>
        /// Used by Xamarin.Android to wrap an existing Java instance; the handle is passed to the
        /// base unchanged.
        /// </summary>
        protected SelectFallDownSensitivityDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
