/*
 * Lets the user pick one phone contact from the device list and returns it as this view model's
 * result. When the view is created, the contact list is loaded from the phone manager and cleaned
 * once; the cleaned list is kept in fullItems and published through Items. The search action
 * filters fullItems into Items and never changes fullItems itself. Selecting a contact closes the
 * view and hands the contact back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Abstractions;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class PhoneContactsViewModel : BaseResultViewModel<IPhoneContactSelf>
    {
        private readonly IPhoneManager phoneManager;
        private IEnumerable<IPhoneContactSelf> items;
        private MvxCommand<IPhoneContactSelf> selectItemCommand;
        /// <summary>
        /// Cleaned, de-duplicated master list; Items is either this same list or a filtered copy of
        /// it, so clearing the search restores it without reloading.
        /// </summary>
        private IEnumerable<IPhoneContactSelf> fullItems;
        private bool isLoadingShown;
        private string loadingTitle;

        #region Properties
        public IEnumerable<IPhoneContactSelf> Items
        {
            get => items;
            set
            {
                if (Equals(items, value))
                    return;
                SetProperty(ref items, value);
            }
        }

        public IMvxCommand SelectItemCommand=>
            selectItemCommand ?? (selectItemCommand = new MvxCommand<IPhoneContactSelf>(OnSelectItem));

        private Action<string> onSearchTextChange;

        /// <summary>
        /// The view calls this action with the current search text; its setter is private because
        /// it is set once in the constructor.
        /// </summary>
        public Action<string> OnSearchTextChange
        {
            get => onSearchTextChange;
            private set 
            {
                if (Equals(onSearchTextChange, value))
                return;
            onSearchTextChange = value;
            RaisePropertyChanged(() => OnSearchTextChange);                }
        }

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value)
                    return;
                isLoadingShown = value;
                RaisePropertyChanged(() => IsLoadingShown);
            }
        }

        public string LoadingTitle
        {
            get => loadingTitle;
            set
            {
                if (string.Equals(loadingTitle, value, StringComparison.Ordinal))
                    return;
                loadingTitle = value;
                RaisePropertyChanged(() => LoadingTitle);
            }
        }
        #endregion

        #region Constructors

        public PhoneContactsViewModel(IPhoneManager phoneManager)
        {
            this.phoneManager = phoneManager;
            LoadingTitle = TextSource.GetText("SyncString");
            // Does nothing until ViewCreated has loaded a non-empty list; empty or null text
            // restores the whole list.
            OnSearchTextChange = (string value) => 
            {
                if (fullItems == null || !fullItems.Any()) return;
                if(string.IsNullOrEmpty(value))
                {
                    Items = fullItems;
                    return;
                }
                // Both sides are lowercased, so matching ignores case and is a substring test on
                // either name or number, e.g. "ann" matches "Joanna". Name and PhoneNumber are
                // never null here because CheckPhoneNumber drops contacts with empty values.
                Items = fullItems.Select(i => i).Where(i => i.Name.ToLower().Contains(value.ToLower()) || (i.PhoneNumber.ToLower().Contains(value.ToLower()))).ToList();
             };
        }

        #endregion

        #region Overrides

        /// <summary>
        /// async void: Items stays null until the contacts are loaded, and any search typed before
        /// then is ignored because fullItems is still null.
        /// </summary>
        public override async void ViewCreated()
        {
            base.ViewCreated();
            fullItems = CheckPhoneNumber(await phoneManager.GetContactsList());
            Items = fullItems;
        }

        #endregion

        #region Private helpers

        /// <summary>
        /// Writes the cleaned phone number back onto each contact object, then keeps one contact
        /// per distinct cleaned number.
        /// </summary>
        private IEnumerable<IPhoneContactSelf> CheckPhoneNumber(List<IPhoneContactSelf> rawItems)
        {
            List<IPhoneContactSelf> newRawItems = new List<IPhoneContactSelf>();
            foreach (IPhoneContactSelf phoneContact in rawItems)
            {
                var result = Common.InputValidationHelper.CleanPhoneNumber(phoneContact.PhoneNumber);
                phoneContact.PhoneNumber = result;
                newRawItems.Add(phoneContact);
            }
            // Contacts whose numbers clean to the same string fall into one group, so differently
            // formatted copies of one number appear once.
            var groups = newRawItems.GroupBy(res => res.PhoneNumber);

            List<IPhoneContactSelf> cleanPhoneList = new List<IPhoneContactSelf>();

            foreach (var group in groups)
            {
                var phoneContact = group.FirstOrDefault();
                // Only the first contact of each group is checked, so if it has an empty name the
                // whole group is dropped, even when a later contact in that group has a name.
                if(phoneContact != null && !string.IsNullOrEmpty(phoneContact.Name) && !string.IsNullOrEmpty(phoneContact.PhoneNumber))
                {
                    cleanPhoneList.Add(phoneContact);
                }
            }
            return cleanPhoneList;
        }

        /// <summary>
        /// async void command handler; the finally block clears the loading flag even if closing
        /// throws.
        /// </summary>
        private async void OnSelectItem(IPhoneContactSelf contact)
        {
            try
            {
                IsLoadingShown = true;
                if (!string.IsNullOrEmpty(contact.PhoneNumber))
                {
                    // The contact becomes the view model's result; a contact with no number leaves
                    // the view open.
                    await NavigationService.Close(this, contact);
                }
            }
            finally
            {
                IsLoadingShown = false;
            }
        }

        #endregion

    }
}
