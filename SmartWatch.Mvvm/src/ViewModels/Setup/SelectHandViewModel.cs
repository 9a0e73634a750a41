/*
 * Builds a two-item wrist choice on the generic select dialog. The options are created once in the
 * constructor and stored in this class's own Items property. Validate blocks confirmation until
 * the base class holds a selection.
 */
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Offers the left or right wrist; confirming is refused until one is chosen.
    /// </summary>
    public class SelectHandViewModel : SelectDialogViewModel<DialogParamModel<HandType?>>
    {
        public override string Title => TextSource.GetText(nameof(Localization.Strings.SelectHandString));

        /// <summary>
        /// Backs Items; it is set once, in the constructor.
        /// </summary>
        private IEnumerable<ItemModel<DialogParamModel<HandType?>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<HandType?>>> Items
        {
            get => items;
            protected set
            {
                // For lists, Equals compares references. Assigning the same list again raises
                // nothing, while a new list with equal items still notifies.
                if(Equals(items, value))
                    return;

                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        /// <summary>
        /// Items is filled here, so the list exists before any binding reads it. Its setter is
        /// protected, so outside code cannot replace it.
        /// </summary>
        public SelectHandViewModel() : base()
        {
            Items = new List<ItemModel<DialogParamModel<HandType?>>>
            {
                new ItemModel<DialogParamModel<HandType?>>(new DialogParamModel<HandType?>(HandType.Left)),
                new ItemModel<DialogParamModel<HandType?>>(new DialogParamModel<HandType?>(HandType.Right))
            };
        }

        /// <summary>
        /// Here value is the wrapped selection kept by the base class. Every listed item wraps a
        /// real hand, so only "nothing picked" fails.
        /// </summary>
        protected override bool Validate()
        {
            // With nothing selected the dialog cannot be confirmed.
            return value != null;
        }
    }
}
