/*
 * Temperature unit picker dialog that offers Celsius and Fahrenheit as wrapped, nullable items;
 * the title comes from the localized text source.
 */
using System.Collections.Generic;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class TemperatureUnitViewModel: SelectDialogViewModel<DialogParamModel<TemperatureType?>>
    {
        public override string Title => TextSource.GetText("TemperatureString");
        private IEnumerable<ItemModel<DialogParamModel<TemperatureType?>>> items;

        public override IEnumerable<ItemModel<DialogParamModel<TemperatureType?>>> Items
        {
            get => items;
            protected set
            {
                if (Equals(items, value))
                    return;
                items = value;
                // Notified by hand because the setter assigns the field directly instead of going
                // through SetProperty.
                RaisePropertyChanged(() => Items);
            }
        }

        public TemperatureUnitViewModel()
        {
            // Celsius first, then Fahrenheit; this list is fixed when the dialog is created.
            this.Items = new List<ItemModel<DialogParamModel<TemperatureType?>>>
            {
                new ItemModel<DialogParamModel<TemperatureType?>>(
                    new DialogParamModel<TemperatureType?>(TemperatureType.Celsius)),
                new ItemModel<DialogParamModel<TemperatureType?>>(
                    new DialogParamModel<TemperatureType?>(TemperatureType.Fahrenheit))
            };
        }

        protected override bool Validate()
        {
            // Acceptance needs only the inherited value to be non-null; which unit was chosen is
            // not checked.
            return value != null;
        }
    }
    
    
}
