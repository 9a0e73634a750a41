/*
 * Shows the watch choice as a dialog built on the shared select-list layout. SelectListDialog.Fill
 * adds a radio button for each entry in ViewModel.Items, labelled with the name of its inner Item,
 * and checks the current SelectedItem.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The account's watches to choose from, one radio button each.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectWatchDialogFragment))]
    internal class SelectWatchDialogFragment : BaseDialogFragment<SelectWatchDialogViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_select_list;

        public SelectWatchDialogFragment() { }
        protected SelectWatchDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Labels come from item.Item.Name, and a tap writes the whole entry, not the inner
            // Item, to ViewModel.SelectedItem.
            SelectListDialog.Fill(view, ViewModel.Items, ViewModel.SelectedItem, item => item.Item.Name, item => ViewModel.SelectedItem = item);
            return view;
        }
    }
}
