/*
 * Builds a dialog with one check box for each weekday item of the view model, labeled with the day
 * name in the current culture. Each tap writes straight into that item's Checked, so the view
 * model holds the selection as it changes, before OK or Cancel is pressed.
 */
using System;
using System.Globalization;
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
    /// The days of the week in the view model's order, one check box each, kept in step with the
    /// items' Checked.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(MultiSelectDayOfWeekDialogFragment))]
    internal class MultiSelectDayOfWeekDialogFragment : BaseDialogFragment<MultiSelectDayOfWeekViewModel>
    {
        /// <summary>
        /// Source of the localized OK and Cancel captions.
        /// </summary>
        private readonly IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();

        /// <summary>
        /// Shared list layout, also used by the wrist picker.
        /// </summary>
        protected override int FragmentId => Resource.Layout.bs_dialog_select_list;

        /// <summary>
        /// Android recreates dialog fragments through this parameterless constructor.
        /// </summary>
        public MultiSelectDayOfWeekDialogFragment() { }
        protected MultiSelectDayOfWeekDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.bsOkButton).Text = textSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.bsCancelButton).Text = textSource.GetText("CancelString");

            var itemsLayout = view.FindViewById<LinearLayout>(Resource.Id.bsItemsLayout);
            // Boxes follow the order of ViewModel.Items, not the culture's first day of the week.
            foreach (var item in ViewModel.Items)
            {
                // Under an English culture, Monday is labeled "Monday".
                var checkBox = new CheckBox(Context)
                {
                    Text = CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(item.Item),
                    Checked = item.Checked
                };
                // The lambda captures this iteration's item, so each box updates only its own day.
                checkBox.CheckedChange += (sender, e) => item.Checked = e.IsChecked;
                itemsLayout.AddView(checkBox);
            }

            return view;
        }
    }
}
