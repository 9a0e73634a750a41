/*
 * Distance-unit choice for the first-run guide, using the shared single-choice dialog over items
 * that each wrap a nullable MetricSystemType.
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
    [Register(nameof(DistanceUnitDialogFragment))]
    internal class DistanceUnitDialogFragment : SelectItemDialogFragment<DistanceUnitViewModel, DialogParamModel<MetricSystemType?>>
    {
        /// <summary>
        /// Supplies the layout in which the base class looks up its title, item group and buttons.
        /// </summary>
        protected override int FragmentId => Resource.Layout.firstrun_select_dialog;

        public DistanceUnitDialogFragment() { }
        protected DistanceUnitDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
