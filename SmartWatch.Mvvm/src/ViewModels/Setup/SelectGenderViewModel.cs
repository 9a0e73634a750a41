/*
 * Builds a two-item gender choice on the generic select dialog. The options are created once in
 * the constructor and stored in this class's own Items property. Validate blocks confirmation
 * until the base class holds a selection.
 */
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Offers male and female; confirming is refused until one is chosen.
    /// </summary>
    public class SelectGenderViewModel : SelectDialogViewModel<DialogParamModel<GenderType?>>
    {
        public override string Title => TextSource.GetText(nameof(Localization.Strings.GenderString));

        /// <summary>
        /// Backs Items; it is set once, in the constructor.
        /// </summary>
        private IEnumerable<ItemModel<DialogParamModel<GenderType?>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<GenderType?>>> Items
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
        /// Items is filled here, so the list is in place before any binding reads it. Its setter is
        /// protected, so outside code cannot replace it.
        /// </summary>
        public SelectGenderViewModel() : base()
        {
            Items = new List<ItemModel<DialogParamModel<GenderType?>>>
            {
                new ItemModel<DialogParamModel<GenderType?>>(new DialogParamModel<GenderType?>(GenderType.Male)),
                new ItemModel<DialogParamModel<GenderType?>>(new DialogParamModel<GenderType?>(GenderType.Female))
            };
        }

        /// <summary>
        /// Here value is the wrapped selection kept by the base class, not a gender. Every item
        /// listed above wraps a real gender, so only "nothing picked" fails.
        /// </summary>
        protected override bool Validate()
        {
            // With nothing selected the dialog cannot be confirmed.
            return value != null;
        }
    }
}
