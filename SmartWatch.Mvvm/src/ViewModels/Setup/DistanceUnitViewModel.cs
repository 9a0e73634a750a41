/*
 * A select dialog that offers the metric or imperial unit system, each wrapped in a dialog
 * parameter model. The two fixed items are set once in the constructor. The inherited dialog logic
 * handles selection, and Validate lets it confirm only after something has been chosen.
 */
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class DistanceUnitViewModel : SelectDialogViewModel<DialogParamModel<MetricSystemType?>>
    {
        private IEnumerable<ItemModel<DialogParamModel<MetricSystemType?>>> items;

        public override string Title => TextSource.GetText("UnitsString");

        public override IEnumerable<ItemModel<DialogParamModel<MetricSystemType?>>> Items
        {
            get => items;
            // Skips the change notification when the same collection reference is assigned again.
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

        public DistanceUnitViewModel()
        {
            Items = new List<ItemModel<DialogParamModel<MetricSystemType?>>>
            {
                new ItemModel<DialogParamModel<MetricSystemType?>>(new DialogParamModel<MetricSystemType?>(MetricSystemType.Metric)),
                new ItemModel<DialogParamModel<MetricSystemType?>>(new DialogParamModel<MetricSystemType?>(MetricSystemType.Imperial)),
            };
        }

        /// <summary>
        /// Confirming is possible only when the inherited selected value is not null.
        /// </summary>
        protected override bool Validate()
        {
            return !(value is null);
        }
    }
}
