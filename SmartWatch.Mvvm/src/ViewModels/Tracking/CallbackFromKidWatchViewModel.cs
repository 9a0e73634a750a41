/*
 * Asks the server to make a GPS kid watch call a phone number. Prepare takes the watch id from the
 * dialog parameter and pre-fills the last number that was called successfully. The number can be
 * replaced by one from a picked contact or by the phone's own number, cleaned in both cases.
 * OnCall validates the number, checks the network, sends the cleaned number and, only on a success
 * code, stores it and closes the dialog.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Makes the kid watch (its id is the parameter) call a phone number: typed, picked from the
    /// contacts or the phone's own. The last number called is offered again next time.
    /// </summary>
    public class CallbackFromKidWatchViewModel : CheckNetworkTitleWithSelectContactViewModel<DialogParamModel<int>>
    {
        private IMvxCommand callCommand;
        private string phoneError;

        public CallbackFromKidWatchViewModel(IGpsService gpsService, IPhoneManager phoneManager)
            : base(gpsService, phoneManager)
        {
        }

        public string PhoneError
        {
            get => phoneError;
            set
            {
                if (string.Equals(phoneError, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref phoneError, value);
            }
        }

        public IMvxCommand CallCommand => callCommand ?? (callCommand = new MvxAsyncCommand(OnCall));

        public override void Prepare(DialogParamModel<int> parameter)
        {
            base.Prepare(parameter);
            watchId = parameter.Param;
            PhoneNumber = dataManager.GetCallbackPhoneNumber();
        }

        protected override async void OnPickFromContacts()
        {
            var contact = await NavigationService.Navigate<PhoneContactsViewModel, IPhoneContactSelf>();
            // A null result from the contacts screen leaves the current number unchanged.
            if (contact == null)
            {
                return;
            }

            PhoneNumber = InputValidationHelper.CleanPhoneNumber(contact.PhoneNumber);
        }

        protected override async void OnUseCurrentSim()
        {
            var phone = await GetSelfPhoneNumber();
            // When neither the SIM, storage nor the prompt yields a number, the field keeps its
            // text.
            if (string.IsNullOrEmpty(phone))
            {
                return;
            }

            PhoneNumber = InputValidationHelper.CleanPhoneNumber(phone);
        }

        private async Task OnCall()
        {
            // A second tap while a request is running is ignored.
            if (IsLoadingShown)
            {
                return;
            }

            // Validation runs on the text as typed; cleaning happens only afterwards, for the
            // send.
            if (!InputValidationHelper.IsPhoneValid(PhoneNumber))
            {
                PhoneError = TextSource.GetText("WrongPhoneNumberString");
                return;
            }

            // The error is cleared with an empty string, not null; the ordinal check in the setter
            // then skips the raise when it is already empty.
            PhoneError = string.Empty;

            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // The cleaned form is both sent and stored, so the next Prepare offers the cleaned
            // number.
            var phone = InputValidationHelper.CleanPhoneNumber(PhoneNumber);
            try
            {
                IsLoadingShown = true;
                var response = await gpsService.CallPhoneNumberAsync(gpsWatchesManager.Session, watchId, phone);
                if (response?.Code == ResponseCode.Success)
                {
                    dataManager.SetCallbackPhoneNumber(phone);
                    applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                    // The dialog is closed before finally resets IsLoadingShown.
                    await NavigationService.Close(this);
                    return;
                }

                // A refused or null response shows the failure toast and keeps the dialog open for
                // another try. An exception has no catch here and passes through finally.
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
            finally
            {
                IsLoadingShown = false;
            }
        }
    }
}
