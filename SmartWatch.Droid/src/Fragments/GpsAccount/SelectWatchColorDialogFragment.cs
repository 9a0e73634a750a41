/*
 * Shows the watch colour choice as a dialog built on the shared select-list layout.
 * SelectListDialog.Fill adds a radio button for each item in ViewModel.Items, labelled with its
 * Title, and checks the current SelectedItem.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Droid.Fragments.GpsAccount
{
    /// <summary>
    /// The colours a watch can be marked with, one radio button each.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectWatchColorDialogFragment))]
    internal class SelectWatchColorDialogFragment : BaseDialogFragment<SelectWatchColorViewModel>
    {
        protected override int FragmentId => Resource.Layout.gps_account_select_list;

        public SelectWatchColorDialogFragment() { }
        protected SelectWatchColorDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // A tap writes the item straight to ViewModel.SelectedItem. Fill only labels OK and
            // Cancel; this method gives them no action.
            SelectListDialog.Fill(view, ViewModel.Items, ViewModel.SelectedItem, item => item.Title, item => ViewModel.SelectedItem = item);
            return view;
        }
    }
}
