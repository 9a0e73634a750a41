/*
 * Multi-choice dialog base whose parameter maps each item to its checked state, which is used to
 * pre-check Items.
 */
using SmartWatch.Mvvm.Models;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Dialogs
{
    public abstract class MultiSelectDialogViewModel<TResult, TType> : BaseDialogViewModel<IEnumerable<CheckedItemModel<TType>>, TResult>
        where TResult : Dictionary<TType, bool>
    {
        public abstract IEnumerable<CheckedItemModel<TType>> Items { get; protected set; }

        /// <summary>
        /// Items whose key is absent from the dictionary keep their current Checked value. A null
        /// list or a null parameter leaves everything as it is.
        /// </summary>
        public override void Prepare(TResult parameter)
        {
            // Отметка нужных пунктов в массиве 
            if (Items != null && parameter != null)
            {
                foreach (var item in Items)
                {
                    if (parameter.TryGetValue(item.Item, out var result))
                    {
                        item.Checked = result;
                    }
                }
            }
        }
    }
}
