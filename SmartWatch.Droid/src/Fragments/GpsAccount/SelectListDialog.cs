/*
 * One helper fills the shared gps_account_select_list layout for the list dialogs. It is given the
 * items, the current selection, a way to get a label, and a setter called on each tap.
 */
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;
using MvvmCross.Localization;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// Fills a select-list dialog: a radio button per item, the selected one checked, a click
    /// selecting its item.
    /// </summary>
    internal static class SelectListDialog
    {
        /// <summary>
        /// One static instance serves every call for the OK and Cancel labels.
        /// </summary>
        private static readonly IMvxLanguageBinder TextSource = new CustomMvxLanguageBinder();

        public static void Fill<TItem>(View view, IEnumerable<TItem> items, TItem selected, Func<TItem, string> title, Action<TItem> select)
        {
            view.FindViewById<Button>(Resource.Id.gpsAccountOkButton).Text = TextSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.gpsAccountCancelButton).Text = TextSource.GetText("CancelString");

            var group = view.FindViewById<RadioGroup>(Resource.Id.gpsAccountItemsGroup);
            // A null sequence adds no buttons. Each call appends to the group, so it is made once
            // for each new view.
            foreach (var item in items ?? Array.Empty<TItem>())
            {
                var button = new RadioButton(view.Context) { Text = title(item) };
                // Uses object.Equals, so a null selection checks only a null item.
                button.Checked = Equals(item, selected);
                // Each iteration captures its own item, so a tap reports the item for that button,
                // even one that is already checked.
                button.Click += (sender, e) => select(item);
                group.AddView(button);
            }
        }
    }
}
