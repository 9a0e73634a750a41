/*
 * Shows the view model's wrist items as radio buttons in one RadioGroup, so checking one unchecks
 * the others. The button matching SelectedItem starts checked, and each click sets SelectedItem to
 * that button's item right away.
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
    /// The wrists to choose from, one radio button each; the checked one is the view model's
    /// selected item.
    /// </summary>
    [MvxDialogFragmentPresentation]
    [Register(nameof(SelectHandDialogFragment))]
    internal class SelectHandDialogFragment : BaseDialogFragment<SelectHandViewModel>
    {
        /// <summary>
        /// Localized captions for OK and Cancel.
        /// </summary>
        private readonly IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();

        protected override int FragmentId => Resource.Layout.bs_dialog_select_list;

        public SelectHandDialogFragment() { }
        protected SelectHandDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            view.FindViewById<Button>(Resource.Id.bsOkButton).Text = textSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.bsCancelButton).Text = textSource.GetText("CancelString");

            var itemsLayout = view.FindViewById<LinearLayout>(Resource.Id.bsItemsLayout);
            // The group makes the buttons mutually exclusive; it is added to the list layout once
            // filled.
            var group = new RadioGroup(Context);
            foreach (var item in ViewModel.Items)
            {
                var button = new RadioButton(Context) { Text = item.Title };
                // Static Equals accepts nulls: when SelectedItem is null, no non-null item matches
                // and nothing starts checked.
                button.Checked = Equals(item, ViewModel.SelectedItem);
                // Click rather than CheckedChange, so only a user's tap changes the selection, not
                // the initial Checked above.
                button.Click += (sender, e) => ViewModel.SelectedItem = item;
                group.AddView(button);
            }
            itemsLayout.AddView(group);

            return view;
        }
    }
}
