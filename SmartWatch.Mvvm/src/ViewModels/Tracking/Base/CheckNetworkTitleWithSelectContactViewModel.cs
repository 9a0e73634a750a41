using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Base
{
    /// <summary>
    /// Base for screens that take a phone number, typed, picked from the phone's contacts or read
    /// from the phone's own SIM.
    /// </summary>
    public abstract class CheckNetworkTitleWithSelectContactViewModel<TParam> : CheckNetworkUpdateTitleViewModel<TParam>
        where TParam : class
    {
        protected readonly IPhoneManager phoneManager;

        private string phoneNumber;
        private IMvxCommand pickFromContactsCommand;
        private IMvxCommand useCurrentSimCommand;

        public string PhoneNumber
        {
            get => phoneNumber;
            set
            {
                if (string.Equals(phoneNumber, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref phoneNumber, value);
            }
        }

        public IMvxCommand PickFromContactsCommand => pickFromContactsCommand ?? (pickFromContactsCommand = new MvxCommand(OnPickFromContacts));

        public IMvxCommand UseCurrentSimCommand => useCurrentSimCommand ?? (useCurrentSimCommand = new MvxCommand(OnUseCurrentSim));

        protected CheckNetworkTitleWithSelectContactViewModel(IGpsService gpsService, IPhoneManager phoneManager)
            : base(gpsService)
        {
            this.phoneManager = phoneManager ?? throw new ArgumentNullException(nameof(phoneManager));
        }

        protected abstract void OnPickFromContacts();

        protected abstract void OnUseCurrentSim();

        /// <summary>
        /// The SIM's number first, then the number the user gave before; when neither is known the
        /// user is asked for it, and the answer is kept for the next time.
        /// </summary>
        protected async Task<string> GetSelfPhoneNumber()
        {
            var phone = phoneManager.GetCurrSim();
            if (string.IsNullOrEmpty(phone))
            {
                phone = dataManager.GetSelfPhoneNumber();
            }

            if (string.IsNullOrEmpty(phone))
            {
                phone = await NavigationService.Navigate<InputSelfPhoneViewModel, string, string>(string.Empty);
                if (!string.IsNullOrEmpty(phone))
                {
                    dataManager.SetSelfPhoneNumber(phone);
                }
            }

            return phone;
        }
    }
}
