/*
 * MvvmCross dialog for SelectMeasurementsIntervalViewModel. FragmentId names its layout; the
 * constructors cover creation by the app and by the runtime.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog picking how often the watch measures the heart rate.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectMeasurementsIntervalDialogFragment))]
    internal class SelectMeasurementsIntervalDialogFragment : BaseDialogFragment<SelectMeasurementsIntervalViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_selectmeasurementsinterval_dialog;
        /// <summary>
        /// Android re-creates the dialog fragment through this public parameterless constructor.
        /// </summary>
        public SelectMeasurementsIntervalDialogFragment() { }
        /// <summary>
        /// Used by Xamarin.Android to wrap an existing Java instance; the handle is passed to the
        /// base unchanged.
        /// </summary>
        protected SelectMeasurementsIntervalDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
