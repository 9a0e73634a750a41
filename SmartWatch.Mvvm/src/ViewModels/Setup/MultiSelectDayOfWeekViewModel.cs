/*
 * Shows the seven days of the week as checkable items in a multi-select dialog and turns the
 * checked states back into a dictionary. Prepare builds Items from the incoming dictionary in the
 * order set by the culture's start of week, and Validate rebuilds the dialog's value from Items.
 */
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using System;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// The base dialog class is parameterised by the result type, a day-to-checked dictionary, and
    /// by the item type, DayOfWeek.
    /// </summary>
    public class MultiSelectDayOfWeekViewModel : MultiSelectDialogViewModel<Dictionary<DayOfWeek, bool>, DayOfWeek>
    {
        public override string Title => TextSource.GetText("DaysString");

        IEnumerable<CheckedItemModel<DayOfWeek>> items;
        public override IEnumerable<CheckedItemModel<DayOfWeek>> Items
        {
            get => items;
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

        private ICultureConfig _cultureConfig;

        public MultiSelectDayOfWeekViewModel(ICultureConfig cultureConfig)
        {
            _cultureConfig = cultureConfig;
        }

        /// <summary>
        /// Called with the current selection before the dialog shows; the dictionary can be
        /// partial, because days absent from it start unchecked.
        /// </summary>
        public override void Prepare(Dictionary<DayOfWeek, bool> parameter)
        {
            Items = GenerateFromDictionary(parameter);
        }

        /// <summary>
        /// Generates models from dictionary
        /// </summary>
        /// <param name="parameter">Days with their checked state</param>
        private List<CheckedItemModel<DayOfWeek>> GenerateFromDictionary(Dictionary<DayOfWeek, bool> parameter)
        {
            List<CheckedItemModel<DayOfWeek>> days = new List<CheckedItemModel<DayOfWeek>>();

            // Only Monday is handled specially; any other StartOfWeek value gives the Sunday-first
            // order.
            bool mon = _cultureConfig.DateTimeFormatModel.StartOfWeek == StartOfWeek.Monday;

            // When the week starts on Monday, i starts at 1 to skip Sunday, and Sunday is added at
            // the end below. Otherwise i starts at 0, so Sunday comes first and Saturday last.
            for (int i = mon ? 1 : 0; i < 7; i++)
            {
                var dow = (DayOfWeek)i;
                // A day missing from the dictionary becomes an unchecked item rather than causing
                // a lookup failure.
                var enabled = parameter.ContainsKey(dow) ? parameter[dow] : false;
                var checkedModel = CreateItemInstance(dow, enabled);
                days.Add(checkedModel);
            }

            if (mon)
            {
                days.Add(
                    CreateItemInstance(DayOfWeek.Sunday,
                    parameter.ContainsKey(DayOfWeek.Sunday) ? parameter[DayOfWeek.Sunday] : false
                ));
            }

            return days;
        }

        private CheckedItemModel<DayOfWeek> CreateItemInstance(DayOfWeek dow, bool enabled)
        {
            return new CheckedItemModel<DayOfWeek>(dow)
            {
                Checked = enabled
            };
        }

        /// <summary>
        /// Builds a new dictionary on each call with an entry for every item, unchecked days
        /// included as false, and never rejects the selection. Since each day appears once in
        /// Items, Add does not see a duplicate key.
        /// </summary>
        protected override bool Validate()
        {
            value = new Dictionary<DayOfWeek, bool>();
            foreach (var item in Items)
                value.Add(item.Item, item.Checked);

            return true;
        }
    }
}
