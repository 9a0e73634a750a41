/*
 * Lets the user pick the app's language from a fixed list shown in a bottom sheet, and applies the
 * choice only when the sheet goes away. The constructor builds one checkable item per language and
 * pre-checks the item that matches the localization manager's current language. Tapping an item
 * through SelectCommand moves the check mark and records SelectedLanguage. ViewDisappearing then
 * passes that value to the localization manager, so the active language stays unchanged while the
 * sheet is open.
 */
using System;
using MvvmCross.Commands;
using System.Linq;
using System.Collections.Generic;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
    public class SetLanguageBottomSheetViewModel : BaseViewModel, IExpandedBottomSheet
    {
        private readonly ILocalizationManager localizationManager;

        public SetLanguageBottomSheetViewModel(ILocalizationManager localizationManager)
        {
            // A missing localization manager makes construction fail at once, rather than at the
            // first language lookup or when the sheet closes.
            this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
            // The list is fixed here at construction, and its order is the order in which items
            // are listed.
            Languages = new List<CheckedItemModel<LanguageType>> { 
                new CheckedItemModel<LanguageType>(LanguageType.English), 
                new CheckedItemModel<LanguageType>(LanguageType.Russian),
                new CheckedItemModel<LanguageType>(LanguageType.Ukrainian),
                new CheckedItemModel<LanguageType>(LanguageType.Belarusian),
                new CheckedItemModel<LanguageType>(LanguageType.German),
                new CheckedItemModel<LanguageType>(LanguageType.Italian),
                new CheckedItemModel<LanguageType>(LanguageType.French),
                new CheckedItemModel<LanguageType>(LanguageType.Polish),
                new CheckedItemModel<LanguageType>(LanguageType.Spanish),
                new CheckedItemModel<LanguageType>(LanguageType.PortugueseBrazilian),
                new CheckedItemModel<LanguageType>(LanguageType.Portuguese),
                new CheckedItemModel<LanguageType>(LanguageType.Slovenian),
                new CheckedItemModel<LanguageType>(LanguageType.Bosnian),
                new CheckedItemModel<LanguageType>(LanguageType.Catalan),
                new CheckedItemModel<LanguageType>(LanguageType.Chinese),
                new CheckedItemModel<LanguageType>(LanguageType.Czech),
                new CheckedItemModel<LanguageType>(LanguageType.Estonian),
                new CheckedItemModel<LanguageType>(LanguageType.Finnish),
                new CheckedItemModel<LanguageType>(LanguageType.Greek),
                new CheckedItemModel<LanguageType>(LanguageType.Hebrew),
                new CheckedItemModel<LanguageType>(LanguageType.Hungarian),
                new CheckedItemModel<LanguageType>(LanguageType.Icelandic),
                new CheckedItemModel<LanguageType>(LanguageType.Indonesian),
                new CheckedItemModel<LanguageType>(LanguageType.Japanese),
                new CheckedItemModel<LanguageType>(LanguageType.Korean),
                new CheckedItemModel<LanguageType>(LanguageType.Latvian),
                new CheckedItemModel<LanguageType>(LanguageType.Dutch),
                new CheckedItemModel<LanguageType>(LanguageType.Norwegian_Nynorsk),
                new CheckedItemModel<LanguageType>(LanguageType.Norwegian),
                new CheckedItemModel<LanguageType>(LanguageType.Romanian),
                new CheckedItemModel<LanguageType>(LanguageType.Serbian),
                new CheckedItemModel<LanguageType>(LanguageType.Slovak),

            };

            // If the current language is not in the list, no item is checked and SelectedLanguage
            // keeps the enum's default value, which ViewDisappearing would then apply.
            var langueage = Languages.FirstOrDefault(l => l.Item == localizationManager.CurrentLanguage);
            if (langueage != null)
            {
                langueage.Checked = true;
                SelectedLanguage = langueage.Item;
            }
        }

        private LanguageType selectedLanguage;
        public LanguageType SelectedLanguage
        {
            get => selectedLanguage;
            set
            {
                if (selectedLanguage == value)
                    return;
                SetProperty(ref selectedLanguage, value);
                // Bindings on SelectCommand are notified too whenever the selection changes.
                RaisePropertyChanged(() => SelectCommand);
            }
        }

        private bool isExpanded;
        public bool IsExpanded
        {
            get => isExpanded;
            set
            {
                if (isExpanded == value) return;

                SetProperty(ref isExpanded, value);
            }
        }

        private IMvxCommand selectCommand;
        /// <summary>
        /// The property has the non-generic IMvxCommand type, but the command it holds expects a
        /// CheckedItemModel&lt;LanguageType&gt; parameter, so the view must pass the tapped item.
        /// </summary>
        public IMvxCommand SelectCommand =>
            selectCommand ?? (selectCommand = new MvxCommand<CheckedItemModel<LanguageType>>(OnSelectClick));

        public class LanguageItem
        { 
            public LanguageType LanguageType { get; set; }
        }

        private IEnumerable<CheckedItemModel<LanguageType>> languages;
        public IEnumerable<CheckedItemModel<LanguageType>> Languages
        {
            get => languages;
            protected set
            {
                // This is a reference comparison: assigning a new list instance raises
                // notifications, while changing items inside the current list does not.
                if (Equals(languages, value))
                    return;

                languages = value;

                RaisePropertyChanged(() => SelectCommand);
                RaisePropertyChanged(() => Languages);
            }
        }


        private void OnSelectClick(CheckedItemModel<LanguageType> selected)
        {
            // The old item is found through the selectedLanguage field before that field is
            // overwritten. It is unchecked before the new item is checked, so the check mark moves
            // instead of piling up, even when the same item is tapped twice.
            var old = Languages.FirstOrDefault(l => l.Item == selectedLanguage);
            if (old != null)
            {
                old.Checked = false;
            }
            SelectedLanguage = selected.Item;
            selected.Checked = true;
            // Raising TextSource asks bound texts to read their values again after a selection.
            RaisePropertyChanged(nameof(TextSource));
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            // The choice is applied here, so closing the sheet uses the item tapped last, or the
            // starting language if nothing was tapped.
            localizationManager.SetLanguage(selectedLanguage);
        }
    }
}
