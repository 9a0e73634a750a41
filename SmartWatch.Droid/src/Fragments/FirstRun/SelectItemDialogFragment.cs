/*
 * Base of the first-run single-choice dialogs, which leaves FragmentId to its subclasses. On view
 * creation it takes the title from the view model, the OK and Cancel texts from its own text
 * source, and adds one radio button per item in the view model's Items.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MvvmCross.Localization;
using SmartWatch.Droid.Fragments.Dialogs;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Droid.Fragments.FirstRun
{
    /// <summary>
    /// Single-choice dialog: the view model's title, one radio button per item (the checked one is
    /// its SelectedItem), and OK / Cancel bound in the layout (selectDialogTitle, selectDialogItems,
    /// selectDialogOkButton, selectDialogCancelButton).
    /// </summary>
    internal abstract class SelectItemDialogFragment<TViewModel, TItem> : BaseDialogFragment<TViewModel>
        where TViewModel : SelectDialogViewModel<TItem>
        where TItem : class
    {
        private readonly IMvxLanguageBinder textSource = new CustomMvxLanguageBinder();

        protected SelectItemDialogFragment()
        {
        }

        protected SelectItemDialogFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            var view = base.OnCreateView(inflater, container, savedInstanceState);

            // The title comes from the view model rather than the text source, so each subclass's
            // view model supplies its own.
            view.FindViewById<TextView>(Resource.Id.selectDialogTitle).Text = ViewModel.Title;
            view.FindViewById<Button>(Resource.Id.selectDialogOkButton).Text = textSource.GetText("OkString");
            view.FindViewById<Button>(Resource.Id.selectDialogCancelButton).Text = textSource.GetText("CancelString");
            var group = view.FindViewById<RadioGroup>(Resource.Id.selectDialogItems);
            foreach (var item in ViewModel.Items)
            {
                // Static object.Equals: a null SelectedItem leaves every button unchecked;
                // otherwise the item type's own Equals decides which button starts checked.
                var button = new RadioButton(Context) { Text = item.Title, Checked = Equals(item, ViewModel.SelectedItem) };
                // Only a tap writes SelectedItem, so building the list leaves the view model
                // unchanged; each foreach iteration captures its own item.
                button.Click += (sender, e) => ViewModel.SelectedItem = item;
                group.AddView(button);
            }

            return view;
        }
    }
}
