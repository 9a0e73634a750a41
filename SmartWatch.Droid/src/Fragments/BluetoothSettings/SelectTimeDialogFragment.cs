/*
 * Shows a TimePicker preset from the view model's value and writes every change of hour or minute
 * back into it at once, with seconds set to zero.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Localization;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.BluetoothSettings
{
    /// <summary>
    /// Picker for any time of day; each change of the clock is handed to the view model.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectTimeDialogFragment))]
    internal class SelectTimeDialogFragment : BaseDialogFragment<SelectTimeViewModel>
    {
        /// <summary>
        /// Localized captions for OK and Cancel.
        /// </summary>
        private readonly IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();

        protected override int FragmentId => Resource.Layout.bs_dialog_select_time;

        public SelectTimeDialogFragment() { }
        protected SelectTimeDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.bsOkButton).Text = textSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.bsCancelButton).Text = textSource.GetText("CancelString");

            var timePicker = view.FindViewById<TimePicker>(Resource.Id.bsTimePicker);
            // With no value, the clock opens at 00:00.
            var time = ViewModel.Value?.Param ?? TimeSpan.Zero;
            // Only the hour and minute parts are used, so 1.02:30:15 opens at 02:30.
            timePicker.Hour = time.Hours;
            timePicker.Minute = time.Minutes;
            // Subscribed after presetting, so setting Hour and Minute above is not written back as
            // a change.
            timePicker.TimeChanged += OnTimeChanged;

            return view;
        }

        private void OnTimeChanged(object sender, TimePicker.TimeChangedEventArgs e)
        {
            // Seconds become zero: picking 7:45 gives 07:45:00.
            ViewModel.Value.Param = new TimeSpan(e.HourOfDay, e.Minute, 0);
        }
    }
}
