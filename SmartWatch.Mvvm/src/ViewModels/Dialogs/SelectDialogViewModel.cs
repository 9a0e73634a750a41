/*
 * Single-choice dialog base: picking an item from Items copies its payload into Value, and Prepare
 * pre-selects the item that matches the incoming value.
 */
using MvvmCross;
using SmartWatch.Mvvm.Models;
using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public abstract class SelectDialogViewModel<TResult> : BaseDialogViewModel<TResult, TResult>
        where TResult : class
    {
        protected ItemModel<TResult> selectedItem;

        public abstract IEnumerable<ItemModel<TResult>> Items { get; protected set; }

        public ItemModel<TResult> SelectedItem
        {
            get => selectedItem;
            set
            {
                if (Equals(selectedItem, value)) return;
                if (SetProperty(ref selectedItem, value))
                {
                    // Clearing the selection leaves Value at its previous choice.
                    if (selectedItem != null)
                        Value = selectedItem.Item;
                }
            }
        }

        public override void Prepare(TResult parameter)
        {
            if (Items != null && parameter != null)
            {
                // Matching uses the parameter's Equals, so the first equal item wins. If nothing
                // matches, nothing is selected.
                var item = Items.FirstOrDefault(i => parameter.Equals(i.Item));
                if (item != null)
                {
                    SelectedItem = item;
                }
            }
        }
    }
}
