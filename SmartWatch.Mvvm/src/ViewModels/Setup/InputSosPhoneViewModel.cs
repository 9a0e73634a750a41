/*
 * Lets the user enter, change or clear one watch phone number: the central number, one of three
 * SOS slots, or an "Other" number that is only handed back to the caller. Prepare stores the slot
 * type, watch settings and watch definition, and may preload a number; ViewCreated then fills a
 * still-empty field from the stored settings. OK validates and saves, Delete saves an empty
 * string, and Cancel closes without a result. Saving calls the GPS service first. Only on a
 * success response does it update the settings in memory, persist them and close with the number
 * or a "not set" text.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using MvvmCross.ViewModels;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Receives an InputSosPhoneModel through Prepare and closes through NavigationService with a
    /// string result.
    /// </summary>
    public class InputSosPhoneViewModel : BaseViewModel<InputSosPhoneViewModel.InputSosPhoneModel, string>
    {
        protected string? valueError;
        protected string? value;
        private bool isLoadingShown;
        private readonly IGpsService gpsService;
        private readonly ISessionManager sessionManager;
        private readonly IApplicationManager applicationManager;
        /// <summary>
        /// Selects which stored number ViewCreated loads, whether Delete is shown, and which
        /// service call SaveNewNumber makes.
        /// </summary>
        private PhoneNumberType phoneNumberType;
        private WatchSettingsModel watchSettings;
        private IGpsWatchDefinition definition;
        private IMvxCommand okCommand;
        private IMvxCommand cancelCommand;
        private IMvxAsyncCommand deleteCommand;

        public string? Value
        {
            get => value;
            set
            {
                // The comparison uses the raw incoming text, before the helper below rewrites it.
                if (String.Equals(this.value, value, StringComparison.Ordinal)) return;

                value = InputValidationHelper.AddPlusToPhone(value);

                SetProperty(ref this.value, value);
                // IsDeleteActive is computed from Value, so the view has to be told it changed as
                // well.
                RaisePropertyChanged(() => this.IsDeleteActive);
            }
        }

        public string Title => TextSource.GetText("PhoneString");

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value) return;
                isLoadingShown = value;
                RaisePropertyChanged(() => IsLoadingShown);
                RaisePropertyChanged(() => IsLoadingShown);
            }
        }

        public IMvxCommand OkCommand => okCommand ??= new MvxCommand(OnOkClick);

        public IMvxCommand CancelCommand => cancelCommand ??= new MvxCommand(OnCancelClick);

        public IMvxAsyncCommand DeleteCommand => deleteCommand ??= new MvxAsyncCommand(OnDeleteClick);

        public string? ValueError
        {
            get => valueError;
            set
            {
                if (String.Equals(valueError, value, StringComparison.Ordinal)) return;
                SetProperty(ref valueError, value);
            }
        }

        public bool IsDeleteVisible
        {
            get
            {
                // With no definition, or with ForbidUpdateAllPhones, Delete is hidden for Main and
                // Other; otherwise it is hidden only for First. For example, Second is visible in
                // both branches, and Main is visible when a definition lacks the capability.
                if (definition == null || definition.Capabilities.Contains(Capabilitie.ForbidUpdateAllPhones))
                    return phoneNumberType != PhoneNumberType.Main && phoneNumberType != PhoneNumberType.Other;
                return phoneNumberType != PhoneNumberType.First;
            }
        }

        public bool IsDeleteActive => !string.IsNullOrEmpty(Value);

        public InputSosPhoneViewModel(IGpsService gpsService, ISessionManager sessionManager, IApplicationManager applicationManager, IDataManager dataManager)
        {
            this.gpsService = gpsService;
            this.sessionManager = sessionManager;
            this.applicationManager = applicationManager;
        }

        public override void ViewCreated()
        {
            base.ViewCreated();
            // Keeps a number preloaded by Prepare instead of replacing it with the stored setting.
            if (!string.IsNullOrEmpty(Value)) return;
            switch (phoneNumberType)
            {
                case PhoneNumberType.Main:
                    Value = watchSettings.CentralPhone;
                    break;
                case PhoneNumberType.First:
                    Value = watchSettings.SosPhones?.Phone1;
                    break;
                case PhoneNumberType.Second:
                    Value = watchSettings.SosPhones?.Phone2;
                    break;
                case PhoneNumberType.Third:
                    Value = watchSettings.SosPhones?.Phone3;
                    break;
                // Other has no stored setting, so the field stays empty unless Prepare filled it.
                case PhoneNumberType.Other:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private bool Validate()
        {
            var isValid = InputValidationHelper.IsPhoneValid(Value);
            // An empty string clears any earlier error message once the number passes.
            ValueError = isValid ? String.Empty : TextSource.GetText("WrongPhoneNubmerErrorString");
            return isValid;
        }

        private async void OnOkClick()
        {
            // When validation fails, the error text stays shown and the dialog stays open.
            if (Validate())
            {
                await TrySave(Value);
            }
        }

        private void OnCancelClick()
        {
            NavigationService.Close(this);
        }

        private async Task OnDeleteClick()
        {
            // Does nothing when the field is already empty, which matches IsDeleteActive.
            if (!string.IsNullOrEmpty(this.Value))
            {
                if (phoneNumberType == PhoneNumberType.Other)
                {
                    // Other numbers are never sent to the service, so deleting one just returns an
                    // empty string to the caller.
                    await NavigationService.Close(this, String.Empty);
                }
                else
                {
                    // For a stored slot, clearing is saved to the service as an empty number.
                    await TrySave(String.Empty);
                }
            }
        }

        private async Task TrySave(string? number)
        {
            // Other numbers are returned unchanged and are never sent to the service or persisted.
            if (phoneNumberType == PhoneNumberType.Other)
            {
                await NavigationService.Close(this, number);
                return;
            }
            else if (await SaveNewNumber(number))
            {
                await SaveToDBAndClose(number);
            }
            else
            {
                // On failure the dialog stays open with the typed number, so the user can retry.
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }

            IsLoadingShown = false;
        }

        private async Task SaveToDBAndClose(string? number)
        {
            // SaveNewNumber has already written the new number and sync date into watchSettings,
            // so this persists them.
            await dataManager.SaveWatchSettings(watchSettings);
            // An empty number, as after Delete, returns the "NotSetString" text instead of an
            // empty result.
            await NavigationService.Close(this, !string.IsNullOrEmpty(number) ? number : TextSource.GetText("NotSetString"));
            applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
        }

        private async Task<bool> SaveNewNumber(string? number)
        {
            // Both local functions below capture this session, watchId and number.
            var session = new Session { Token = sessionManager.Token };
            var watchId = watchSettings.Watch.Id;

            async Task<bool> SetMainPhoneNumberAsync()
            {
                var response = await gpsService.SetMainPhoneNumberAsync(session, watchId, number);
                // A null response counts as failure, and settings change only on success, so local
                // state never gets ahead of the watch.
                var isSuccess = response?.Code == ResponseCode.Success;
                if (isSuccess)
                {
                    watchSettings.LastSyncDate = response!.Data.ModifyDate;
                    watchSettings.CentralPhone = number;
                }
                return isSuccess;
            }

            async Task<bool> SetSosAsync()
            {
                var sosCollection = watchSettings.SosPhones;
                // Copies all three current numbers into a new Sos, so the call sends the full set
                // while the stored collection stays untouched until the service confirms. Example:
                // editing Second with Phone1 "A" and Phone3 "C" sends A, the new number, C.
                var newSosCollection = new Sos { Phone1 = sosCollection?.Phone1, Phone2 = sosCollection?.Phone2, Phone3 = sosCollection?.Phone3 };
                // Main never reaches this switch, and TrySave returns earlier for Other.
                switch (phoneNumberType)
                {
                    case PhoneNumberType.First:
                        newSosCollection.Phone1 = number;
                        break;
                    case PhoneNumberType.Second:
                        newSosCollection.Phone2 = number;
                        break;
                    case PhoneNumberType.Third:
                        newSosCollection.Phone3 = number;
                        break;
                }
                var response = await gpsService.SetSosAsync(session, watchId, newSosCollection);
                var isSuccess = response?.Code == ResponseCode.Success;
                if (isSuccess)
                {
                    watchSettings.LastSyncDate = response!.Data.ModifyDate;
                    watchSettings.SosPhones = newSosCollection;
                }
                return isSuccess;
            }

            IsLoadingShown = true;
            // Main uses the central-phone call; every other type that reaches here updates the SOS
            // set.
            var result = phoneNumberType == PhoneNumberType.Main ? await SetMainPhoneNumberAsync() : await SetSosAsync();
            IsLoadingShown = false;
            return result;
        }

        public override void Prepare(InputSosPhoneModel parameter)
        {
            phoneNumberType = parameter.PhoneNumberType;
            // Stored as the concrete model that SaveNewNumber changes and SaveToDBAndClose
            // persists.
            watchSettings = (parameter.WatchSettings as WatchSettingsModel)!;
            definition = parameter.WatchDefinition;
            // Preloads only text that parses as Int64 once '+' signs are removed. "+380501234567"
            // is loaded and validated at once, while a "not set" text fails and leaves the field
            // for ViewCreated.
            if (parameter.PhoneNumber != null && Int64.TryParse(parameter.PhoneNumber.Replace("+", ""), out _))
            {
                Value = parameter.PhoneNumber;
                this.Validate();
            }
        }

        /// <summary>
        /// Navigation parameter for this dialog; watch settings and definition default to null when
        /// omitted.
        /// </summary>
        public class InputSosPhoneModel
        {
            public IWatchSettings? WatchSettings { get; set; }

            public PhoneNumberType PhoneNumberType { get; set; }

            public string? PhoneNumber { get; set; }

            public IGpsWatchDefinition? WatchDefinition { get; set; }

            public InputSosPhoneModel(PhoneNumberType phoneNumberType, string? phoneNumber, IWatchSettings? watchSettings = null, IGpsWatchDefinition? watchDefinition = null)
            {
                WatchSettings = watchSettings;
                PhoneNumberType = phoneNumberType;
                PhoneNumber = phoneNumber;
                WatchDefinition = watchDefinition;
            }
        }
    }
}
