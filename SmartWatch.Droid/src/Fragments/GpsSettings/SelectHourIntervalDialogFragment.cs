/*
 * Dialog whose NumberPicker edits a TimeSpan? in the view model in whole hours. OnCreateView sets
 * the picker's bounds from the view model's MinValue and MaxValue and sets its start value. It
 * then writes every change back to Value as a new parameter model, so the view model always holds
 * the last picked hour count.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsSettings
{
    /// <summary>
    /// Dialog picking a whole number of hours between the view model's bounds.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectHourIntervalDialogFragment))]
    internal class SelectHourIntervalDialogFragment : BaseDialogFragment<SelectHourIntervalDialogViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_settings_selecthourinterval_dialog;
        /// <summary>
        /// Android re-creates the dialog through this public parameterless constructor.
        /// </summary>
        public SelectHourIntervalDialogFragment() { }
        /// <summary>
        /// Xamarin.Android wraps an existing Java object through this; the handle is forwarded.
        /// </summary>
        protected SelectHourIntervalDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var picker = view.FindViewById<NumberPicker>(Resource.Id.hourIntervalPicker);
            // Only the Hours component of each bound is read: a bound of 90 minutes gives 1, and
            // any whole days are dropped. MinValue, its Param and Param.Value must be set, or
            // these lines throw.
            picker.MinValue = ViewModel.MinValue.Param.Value.Hours;
            picker.MaxValue = ViewModel.MaxValue.Param.Value.Hours;
            // If Value or its Param is null, the picker starts at its minimum. A stored 4 hours
            // starts it at 4.
            picker.Value = ViewModel.Value?.Param?.Hours ?? picker.MinValue;
            // The picked number becomes whole hours, for example 3 gives 03:00:00. It is wrapped
            // in a new DialogParamModel rather than changing the old one, so the Value setter sees
            // each change.
            picker.ValueChanged += (sender, e) => ViewModel.Value = new Mvvm.Models.DialogParamModel<TimeSpan?>(TimeSpan.FromHours(e.NewVal));

            return view;
        }
    }
}
