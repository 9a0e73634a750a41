/*
 * Edits one of four watch phone numbers, the central number or SOS slot one, two or three, chosen
 * by the navigation parameter tuple. ViewCreated reads the slot type and settings from that tuple
 * and shows the stored number or a "not set" text. A new number comes from the current SIM, a
 * picked contact or a separate input screen. SIM and valid contact numbers go through
 * SelectPhoneContact, which sends the change to the GPS service, writes it into the shared
 * watchSettings through SetPhoneNumber and saves the settings locally. ViewCreated must run first,
 * since it sets watchSettings and PhoneType.
 */
using System;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Setup;
using System.Threading.Tasks;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;

namespace SmartWatch.Mvvm.ViewModels.Tracking.Sos
{
    public class SosPhoneEditViewModel : CheckNetworkTitleWithSelectContactViewModel<Tuple<IWatchSettings, PhoneNumberType, IGpsWatchDefinition>>
    {
        /// <summary>
        /// Created on first access of SetPhoneCommand and reused afterwards.
        /// </summary>
        protected IMvxAsyncCommand setPhoneCommand;
        /// <summary>
        /// Settings cast from param.Item1; on a successful send they are changed in place and then
        /// saved.
        /// </summary>
        private WatchSettingsModel watchSettings;
        /// <summary>
        /// Backing field for PhoneType, which picks the slot read in ViewCreated and written in
        /// SelectPhoneContact and SetPhoneNumber.
        /// </summary>
        private PhoneNumberType type;

        public SosPhoneEditViewModel(IGpsService gpsService, IPhoneManager phoneManager)
            : base(gpsService, phoneManager)
        {
        }

        public IMvxAsyncCommand SetPhoneCommand => setPhoneCommand ??
                                                  (setPhoneCommand = new MvxAsyncCommand(OnSetPhone));

        public PhoneNumberType PhoneType { get => type; private set => SetProperty(ref type, value, nameof(PhoneType)); }

        /// <summary>
        /// An empty SIM number returns without feedback, and an invalid one shows the failure
        /// toast; a valid one is cleaned before it is sent.
        /// </summary>
        protected override async void OnUseCurrentSim()
        {
            var phone = await GetSelfPhoneNumber();

            if (string.IsNullOrEmpty(phone))
            {
                return;
            }

            if (InputValidationHelper.IsPhoneValid(phone))
            {
                phone = InputValidationHelper.CleanPhoneNumber(phone);

                // The finally block hides the loading indicator even when the send throws.
                try
                {
                    IsLoadingShown = true;
                    var result = await SelectPhoneContact(phone);

                    if (!string.IsNullOrEmpty(result))
                    {
                        PhoneNumber = result;
                        applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                    }

                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                    }
                }
                finally
                {
                    IsLoadingShown = false;
                }
            }

            else
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
        }

        public override void ViewCreated()
        {
            base.ViewCreated();

            // Without a parameter only the "not set" text is shown and watchSettings stays null.
            if (param != null)
            {
                PhoneType = param.Item2;
                watchSettings = (WatchSettingsModel)param.Item1;

                switch (PhoneType)
                {
                    case PhoneNumberType.Main:
                        // The "not set" text is stored in PhoneNumber itself, so OnSetPhone passes
                        // that text to the input screen as the current value.
                        PhoneNumber = string.IsNullOrEmpty(watchSettings.CentralPhone)
                            ? TextSource.GetText("NotSetString") : watchSettings.CentralPhone;
                        break;

                    case PhoneNumberType.First:
                        // SosPhones may be null; the null-conditional access then yields null,
                        // which is shown as not set.
                        PhoneNumber = string.IsNullOrEmpty(watchSettings.SosPhones?.Phone1)
                            ? TextSource.GetText("NotSetString") : watchSettings.SosPhones?.Phone1;
                        break;

                    case PhoneNumberType.Second:
                        PhoneNumber = string.IsNullOrEmpty(watchSettings.SosPhones?.Phone2)
                            ? TextSource.GetText("NotSetString") : watchSettings.SosPhones?.Phone2;
                        break;

                    case PhoneNumberType.Third:
                        PhoneNumber = string.IsNullOrEmpty(watchSettings.SosPhones?.Phone3)
                            ? TextSource.GetText("NotSetString") : watchSettings.SosPhones?.Phone3;
                        break;

                    // Any PhoneType value outside the four slots throws.
                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
            else
                PhoneNumber = TextSource.GetText("NotSetString");
        }

        private Task OnSetPhone()
        {
            // Opens the input screen with whatever PhoneNumber currently shows.
            return OpenPhoneInput(PhoneNumber);
        }

        private async Task OpenPhoneInput(string phone)
        {
            // The input model gets the slot type, the phone and the settings and watch definition
            // from param; a null result leaves PhoneNumber unchanged.
            var result = await NavigationService.Navigate<InputSosPhoneViewModel, 
                InputSosPhoneViewModel.InputSosPhoneModel, string>(new InputSosPhoneViewModel.InputSosPhoneModel(param.Item2, phone, param.Item1, param.Item3));

            if (result != null)
            {
                PhoneNumber = result;
            }
        }

        protected override async void OnPickFromContacts()
        {
            // A null result from the contact picker ends the method with no change.
            var result = await NavigationService.Navigate<PhoneContactsViewModel, IPhoneContactSelf>();

            if (result == null)
            {
                return;
            }

            var phone = result.PhoneNumber;

            IsLoadingShown = true;
            // An invalid contact number opens the input screen with that number; a valid one is
            // sent directly.
            if (!InputValidationHelper.IsPhoneValid(phone))
            {
                await Task.Delay(1);
                await OpenPhoneInput(phone);
            }
            else
            {
                var selectedPhone = await SelectPhoneContact(phone);

                if (!string.IsNullOrEmpty(selectedPhone))
                {
                    PhoneNumber = selectedPhone;
                }
            }

            IsLoadingShown = false;
        }

        /// <summary>
        /// Returns the sent number on success and an empty string on any failure, after showing the
        /// matching toast.
        /// </summary>
        private async Task<string> SelectPhoneContact(string phoneNumber)
        {
            // A whitespace-only number fails here before any request is built.
            if (string.IsNullOrWhiteSpace(phoneNumber))
            {
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                return string.Empty;
            }

            // Only spaces are removed, so "+1 555 0100" becomes "+15550100".
            phoneNumber = phoneNumber.Replace(" ", "");

            var session = new Session
            {
                Token = sessionManager.Token
            };

            // Copies all three current SOS numbers so the request carries the full set with just
            // the chosen slot replaced; for Main this copy is built but not sent.
            var sos = watchSettings.SosPhones;
            var updatedSos = new Core.Gps.Models.Sos
            {
                Phone1 = sos?.Phone1,
                Phone2 = sos?.Phone2,
                Phone3 = sos?.Phone3
            };

            switch (PhoneType)
            {
                case PhoneNumberType.First:
                    updatedSos.Phone1 = phoneNumber;

                    break;

                case PhoneNumberType.Second:
                    updatedSos.Phone2 = phoneNumber;

                    break;

                case PhoneNumberType.Third:
                    updatedSos.Phone3 = phoneNumber;

                    break;
            }

            var isSuccessResponse = false;
            switch (PhoneType)
            {
                case PhoneNumberType.Main:
                    // The central number uses its own call that sends only the number.
                    var setMainPhoneNumberResponse = await gpsService.SetMainPhoneNumberAsync(session, watchSettings.Watch.Id, phoneNumber);

                    if (setMainPhoneNumberResponse.Code == ResponseCode.Success)
                    {
                        isSuccessResponse = true;
                        SetPhoneNumber(setMainPhoneNumberResponse.Data.ModifyDate, phoneNumber);
                    }
                  
                    break;

                case PhoneNumberType.First:
                case PhoneNumberType.Second:
                case PhoneNumberType.Third:
                    var setSosResponse = await gpsService.SetSosAsync(session, watchSettings.Watch.Id, updatedSos);

                    // A null response or a non-success code leaves isSuccessResponse false.
                    if (setSosResponse !=null && setSosResponse.Code == ResponseCode.Success)
                    {
                        isSuccessResponse = true;
                        // If the settings had no SosPhones, updatedSos becomes that object, so
                        // SetPhoneNumber can write into it; otherwise the existing object is
                        // updated.
                        watchSettings.SosPhones ??= updatedSos;
                        SetPhoneNumber(setSosResponse.Data.ModifyDate, phoneNumber);
                    }
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Settings are saved locally only after the server has accepted the change.
            if (isSuccessResponse)
            {
                await dataManager.SaveWatchSettings(watchSettings);
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                return phoneNumber;
            }

            applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            return string.Empty;
        }

        /// <summary>
        /// Writes the number into the slot chosen by PhoneType and records the server's modify date
        /// as the last sync time.
        /// </summary>
        private void SetPhoneNumber(DateTime modifyDate, string phoneNumber)
        {
            switch (PhoneType)
            {
                case PhoneNumberType.Main:
                    watchSettings.CentralPhone = phoneNumber;
                    break;
                case PhoneNumberType.First:
                    // SosPhones is non-null here on the SOS path because of the assignment in
                    // SelectPhoneContact.
                    watchSettings.SosPhones.Phone1 = phoneNumber;
                    break;
                case PhoneNumberType.Second:
                    watchSettings.SosPhones.Phone2 = phoneNumber;
                    break;
                case PhoneNumberType.Third:
                    watchSettings.SosPhones.Phone3 = phoneNumber;
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            watchSettings.LastSyncDate = modifyDate;
        }
    }
}
