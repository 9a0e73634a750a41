/*
 * Lists the watch languages passed in on navigation, preselects the current one, and returns the
 * user's choice when OK is pressed. Prepare builds Items from the tuple's language list, then
 * matches Item2 against each item's Param to set SelectedItem. OnOkClick closes the dialog with
 * that selection wrapped as a nullable language.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using MvvmCross.Commands;
using MvvmCross.ViewModels;

using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Dialogs;

namespace SmartWatch.Mvvm.ViewModels.Tracking.LanguageAndTime
{
    public class SelectGpsWatchLanguageViewModel : SelectDialogViewModel<DialogParamModel<LanguageType>>,
                                                   IMvxViewModel<Tuple<IEnumerable<LanguageType>, LanguageType>,
                                                       DialogParamModel<LanguageType?>>,
                                                   IMvxViewModel<Tuple<IEnumerable<LanguageType>, LanguageType>>
    {
        public override string Title => TextSource.GetText("LanguageString");
        private IEnumerable<ItemModel<DialogParamModel<LanguageType>>> items;
        public override IEnumerable<ItemModel<DialogParamModel<LanguageType>>> Items
        {
            get => items;
            protected set
            {
                // Equal assignments are skipped, so no change notification is raised for them.
                if (Equals(items, value))
                {
                    return;
                }

                items = value;
                RaisePropertyChanged(() => Items);
            }
        }

        /// <summary>
        /// The command is created on first access and then reused through okCommand.
        /// </summary>
        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        public SelectGpsWatchLanguageViewModel() { }

        protected override bool Validate()
        {
            // Validation passes only when value is non-null.
            return value != null;
        }

        public void Prepare(Tuple<IEnumerable<LanguageType>, LanguageType> parameter)
        {
            Items = new List<ItemModel<DialogParamModel<LanguageType>>>();
            // A null parameter or a null Item1 leaves Items as an empty list.
            foreach (var item in parameter?.Item1 ?? Enumerable.Empty<LanguageType>())
            {
                // Each Append yields a new sequence, so the setter raises a notification per
                // language; three languages give four notifications in all, counting the empty
                // list.
                Items = Items.Append(new ItemModel<DialogParamModel<LanguageType>>(new DialogParamModel<LanguageType>(item)));
            }

            if (Items != null && parameter != null)
            {
                // The first item whose Param equals Item2 is chosen; if none matches, SelectedItem
                // keeps its prior value.
                var selectedLang = Items.FirstOrDefault(i => parameter.Item2.Equals(i.Item.Param));
                if (selectedLang != null)
                {
                    SelectedItem = selectedLang;
                }
            }
        }

        protected void OnOkClick()
        {
            // Closes with a null language when no item is selected.
            NavigationService.Close(this, new DialogParamModel<LanguageType?>(SelectedItem?.Item.Param));
        }
    }
}
