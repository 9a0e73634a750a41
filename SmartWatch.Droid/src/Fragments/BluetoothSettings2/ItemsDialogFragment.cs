/*
 * Base of the bs2 single-choice dialogs: it inflates bs2_dialog_items with bindings, then fills
 * the bs2ItemsGroup radio group from the view model's Items once, when the view is created;
 * subclasses only name the view model and item type.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.BluetoothSettings2
{
    /// <summary>
    /// The view model's items, one radio button each; the checked one is its selected item, OK and
    /// Cancel run its commands.
    /// </summary>
    internal abstract class ItemsDialogFragment<TViewModel, TItem> : BaseDialogFragment<TViewModel>
        where TViewModel : SelectDialogViewModel<TItem>
        where TItem : class
    {
        protected ItemsDialogFragment()
        {
        }

        protected ItemsDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        protected override int FragmentId => Resource.Layout.bs2_dialog_items;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            var group = view.FindViewById<RadioGroup>(Resource.Id.bs2ItemsGroup);
            foreach (var item in ViewModel.Items)
            {
                // Equals here is the static object.Equals, so a null SelectedItem leaves every
                // button unchecked and otherwise the item type's own Equals picks the one that
                // starts checked.
                var button = new RadioButton(Context) { Text = item.Title, Checked = Equals(item, ViewModel.SelectedItem) };
                // Click, not a checked-change event, so building the list never writes
                // SelectedItem; each foreach iteration captures its own item.
                button.Click += (sender, e) => ViewModel.SelectedItem = item;
                group.AddView(button);
            }

            return view;
        }
    }
}
