/*
 * Choice dialog between two PositionType entries, Left and Right, built once in the constructor.
 * Items raises a change notification when a different list is assigned, and Validate blocks
 * confirmation while no value is held.
 */
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectWatchPositionViewModel : SelectDialogViewModel<DialogParamModel<PositionType?>>
    {
        public override string Title => TextSource.GetText(nameof(Strings.TimePositionString));

        private IEnumerable<ItemModel<DialogParamModel<PositionType?>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<PositionType?>>> Items
        {
            get => items;
            protected set
            {
                // Equals on two lists compares references, so only the identical instance is
                // ignored.
                if (Equals(items, value))
                {
                    return;
                }
                items = value;
                RaisePropertyChanged(() => Items);
            }
        }


        public SelectWatchPositionViewModel()
        {
            Items = new List<ItemModel<DialogParamModel<PositionType?>>>
            {
                new ItemModel<DialogParamModel<PositionType?>>(new DialogParamModel<PositionType?>(PositionType.Left)),
                new ItemModel<DialogParamModel<PositionType?>>(new DialogParamModel<PositionType?>(PositionType.Right))
            };
        }

        protected override bool Validate()
        {
            // Null means nothing has been chosen yet; both offered entries are non-null wrappers.
            return value != null;
        }
    }
}
