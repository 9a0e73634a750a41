/*
 * Shows the temperature unit choice as a dialog. Its behaviour comes from
 * SelectItemDialogFragment, with TemperatureUnitViewModel and a nullable TemperatureType
 * parameter; this class only picks the layout.
 */
using System;
using Android.Runtime;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    [MvxDialogFragmentPresentation]
    [Register(nameof(TemperatureUnitDialogFragment))]
    internal class TemperatureUnitDialogFragment : SelectItemDialogFragment<TemperatureUnitViewModel, DialogParamModel<TemperatureType?>>
    {
        protected override int FragmentId => Resource.Layout.firstrun_select_dialog;

        public TemperatureUnitDialogFragment() { }
        /// <summary>
        /// Xamarin.Android calls this constructor when it wraps a Java instance that already
        /// exists.
        /// </summary>
        protected TemperatureUnitDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
