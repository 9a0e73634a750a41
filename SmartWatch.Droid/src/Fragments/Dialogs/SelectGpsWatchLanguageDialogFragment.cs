/*
 * Inflates the dialog layout through the base class, then wires the language list so that tapping
 * a row stores that row's item model in the view model's SelectedItem.
 */
using System;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.Commands;
using MvvmCross.DroidX.RecyclerView;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime;

namespace SmartWatch.Droid.Fragments.Dialogs
{
    /// <summary>
    /// Dialog for choosing the GPS watch language; the list and the selection come from the bound
    /// layout.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectGpsWatchLanguageDialogFragment))]
    internal class SelectGpsWatchLanguageDialogFragment : BaseDialogFragment<SelectGpsWatchLanguageViewModel>
    {
        protected override int FragmentId => Resource.Layout.fragment_dialog_gps_watch_language;
        /// <summary>
        /// Android needs a public parameterless constructor to recreate the fragment after a
        /// configuration change.
        /// </summary>
        public SelectGpsWatchLanguageDialogFragment() { }
        protected SelectGpsWatchLanguageDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);
            // Assigning ItemClick here replaces any command already set on the list, and each tap
            // passes the clicked item model straight to SelectedItem.
            view.FindViewById<MvxRecyclerView>(Resource.Id.watchLanguageList).ItemClick =
                new MvxCommand<ItemModel<DialogParamModel<LanguageType>>>(language => ViewModel.SelectedItem = language);
            return view;
        }
    }
}
