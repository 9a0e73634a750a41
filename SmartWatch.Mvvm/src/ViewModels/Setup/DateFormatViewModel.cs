/*
 * A select dialog that offers two fixed date formats, each wrapped in a dialog parameter model.
 * Confirming is allowed only when a selection exists. The list is built once in the constructor,
 * and the base dialog handles choosing and returning the value.
 */
using MvvmCross;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class DateFormatViewModel : SelectDialogViewModel<DialogParamModel<DateFormat?>>
    {
        private IEnumerable<ItemModel<DialogParamModel<DateFormat?>>> items;

        public override string Title => TextSource.GetText("DateFormatString");

        public override IEnumerable<ItemModel<DialogParamModel<DateFormat?>>> Items
        {
            get => items;
            // The change notification is raised only when a different collection reference is
            // assigned.
            protected set
            {
                if (Equals(items, value))
                {
                    return;
                }

                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        public DateFormatViewModel()
        {
            Items = new List<ItemModel<DialogParamModel<DateFormat?>>>
            {
                new ItemModel<DialogParamModel<DateFormat?>>(new DialogParamModel<DateFormat?>(DateFormat.America)),
                new ItemModel<DialogParamModel<DateFormat?>>(new DialogParamModel<DateFormat?>(DateFormat.Europe)),
            };
        }

        /// <summary>
        /// Returns true only when the inherited selected value is non-null, which blocks confirming
        /// with nothing picked.
        /// </summary>
        protected override bool Validate()
        {
            return !(value is null);
        }
    }
}
