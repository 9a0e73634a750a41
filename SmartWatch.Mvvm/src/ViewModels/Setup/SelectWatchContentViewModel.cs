/*
 * Choice dialog that offers five fixed ContentType entries, built in the constructor. Items raises
 * a change notification whenever a different list instance is assigned, and Validate refuses a
 * null value.
 */
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SelectWatchContentViewModel : SelectDialogViewModel<DialogParamModel<ContentType?>>
    {
        public override string Title => TextSource.GetText(nameof(Strings.SelectBlockString));

        private IEnumerable<ItemModel<DialogParamModel<ContentType?>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<ContentType?>>> Items
        {
            get => items;
            protected set
            {
                // The lists are compared by reference, so reassigning the same instance raises
                // nothing, while any new list raises a change.
                if (Equals(items, value))
                {
                    return;
                }
                items = value;
                RaisePropertyChanged(() => Items);
            }
        }


        public SelectWatchContentViewModel()
        {
            // The list is assigned through the setter, so construction already calls
            // RaisePropertyChanged. The order here is the order in which the choices are listed.
            Items = new List<ItemModel<DialogParamModel<ContentType?>>>
            {
                new ItemModel<DialogParamModel<ContentType?>>(new DialogParamModel<ContentType?>(ContentType.Date)),
                new ItemModel<DialogParamModel<ContentType?>>(new DialogParamModel<ContentType?>(ContentType.HeartRate)),
                new ItemModel<DialogParamModel<ContentType?>>(new DialogParamModel<ContentType?>(ContentType.Steps)),
                new ItemModel<DialogParamModel<ContentType?>>(new DialogParamModel<ContentType?>(ContentType.Sleep)),
                new ItemModel<DialogParamModel<ContentType?>>(new DialogParamModel<ContentType?>(ContentType.BloodPressure)),
            };
        }

        protected override bool Validate()
        {
            return value != null;
        }

    }
}
