/*
 * Choice dialog for the watch-face text colour. The constructor fills Items once with nine fixed
 * FaceWatchColorType entries, each wrapped in a DialogParamModel inside an ItemModel. Validate
 * passes only when the base class holds a non-null value. Items keeps its own backing field and
 * raises a property change when the list is replaced, so bindings pick up the new list.
 */
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectTextColorViewModel : SelectDialogViewModel<DialogParamModel<FaceWatchColorType?>>
    {
        public override string Title => TextSource.GetText(nameof(Strings.TextColorString));

        private IEnumerable<ItemModel<DialogParamModel<FaceWatchColorType?>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<FaceWatchColorType?>>> Items
        {
            get => items;
            protected set
            {
                // Static Equals on two lists compares references, so only reassigning the very
                // same instance is skipped. A new list with identical entries still raises the
                // change.
                if (Equals(items, value))
                {
                    return;
                }
                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        public SelectTextColorViewModel()
        {
            // The order of this list is the order in which the entries are enumerated through
            // Items. Adding a colour means adding one more wrapped entry here.
            Items = new List<ItemModel<DialogParamModel<FaceWatchColorType?>>>
            {
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.White)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Black)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Yellow)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Orange)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Red)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Purple)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Blue)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Cyan)),
                new ItemModel<DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(
                    FaceWatchColorType.Green)),
            };
        }

        protected override bool Validate()
        {
            // Confirmation is refused while value is null, whereas the numeric dialogs accept any
            // value.
            return value != null;
        }
    }
}
