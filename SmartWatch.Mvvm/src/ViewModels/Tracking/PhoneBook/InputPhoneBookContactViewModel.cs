/*
 * Edits one field of an existing watch phone-book contact, either its name or its phone, as chosen
 * by the navigation parameter. Prepare fills Value and Title from the contact. OkCommand validates
 * Value, then sends the service a copy of the contact with that one field replaced. On success it
 * asks the watches manager to sync the watch's phone book, rewrites the matching local phone-book
 * row and closes with the entered Value. Prepare must run before the commands, because they read
 * the contact, watch id and input type that it stores.
 */
using System;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using SmartWatch.Localization;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.JsonModel;
using SmartWatch.Core.Models.Tables;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
    /// <summary>
    /// The navigation parameter is (contact to edit, which field to edit, watch id), and the result
    /// handed back to the caller is the edited text.
    /// </summary>
    public class InputPhoneBookContactViewModel : BaseViewModel<Tuple<IPhoneContact, PhoneBookInputType, int>,
        string>
    {
        private string value;
        private string title;
        private PhoneBookInputType phoneBookInput;
        protected string valueError;
        private bool isLoadingShown;

        private MvxCommand okCommand;
        private MvxCommand cancelCommand;

        private readonly ISessionManager sessionManager;
        private readonly IApplicationManager applicationManager;
        private readonly IGpsService gpsService;

        /// <summary>
        /// These hold the contact and watch id captured by Prepare. The contact keeps its pre-edit
        /// values, which OnOkClick uses both for the unchanged field and to find the local row.
        /// </summary>
        private IPhoneContact phoneContact;
        private int watchId;
        private IGPSWatchesManager gpsWatchesManager;

        public InputPhoneBookContactViewModel(IGPSWatchesManager gpsWatchesManager, IGpsService gpsService, ISessionManager sessionManager, IApplicationManager applicationManager)
        {
            this.gpsService = gpsService;
            this.sessionManager = sessionManager;
            this.applicationManager = applicationManager;
            // Only the watches manager is checked for null; the other services are stored as
            // given.
            this.gpsWatchesManager = gpsWatchesManager ?? throw new ArgumentNullException(nameof(gpsWatchesManager));
        }

        public string Value
        {
            get => value;
            set
            {
                if (string.Equals(this.value, value, StringComparison.Ordinal))
                {
                    return;
                }
                // Only phone input goes through AddPlusToPhone, and the equality check above
                // compares the raw input before that normalization.
                if (PhoneBookInput == PhoneBookInputType.Phone)
                {
                    value = InputValidationHelper.AddPlusToPhone(value);
                }

                SetProperty(ref this.value, value);
            }
        }

        public string Title
        {
            get => title;
            set
            {
                if (string.Equals(title, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref title, value);
            }
        }

        public PhoneBookInputType PhoneBookInput
        {
            get => phoneBookInput;
            set
            {
                if (phoneBookInput == value)
                {
                    return;
                }
                SetProperty(ref phoneBookInput, value);
            }
        }

        /// <summary>
        /// Both commands are created on first access and reused afterwards.
        /// </summary>
        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));

        public string ValueError
        {
            get => valueError;
            set
            {
                if (string.Equals(valueError, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref valueError, value);
            }
        }

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown != value)
                {
                    isLoadingShown = value;
                    RaisePropertyChanged(() => IsLoadingShown);
                }
            }
        }

        public override void Prepare(Tuple<IPhoneContact, PhoneBookInputType, int> parameter)
        {
            // The input type is set first because the Value setter reads PhoneBookInput to decide
            // whether to normalize. If it were set afterwards, a phone value would be stored
            // without that step.
            PhoneBookInput = parameter.Item2;
            phoneContact = parameter.Item1;
            watchId = parameter.Item3;
            switch (PhoneBookInput)
            {
                case PhoneBookInputType.Name:
                    Value = phoneContact.Name;
                    Title = TextSource.GetText("NameString");
                    break;

                case PhoneBookInputType.Phone:
                    Value = phoneContact.Phone;
                    Title = TextSource.GetText("PhoneString");
                    break;

                // Any input type other than Name or Phone is rejected here, as it is in Validate
                // and OnOkClick.
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private bool Validate()
        {
            switch (phoneBookInput)
            {
                case PhoneBookInputType.Name:
                    if (string.IsNullOrWhiteSpace(Value))
                    {
                        ValueError = TextSource.GetText("NameCanNotEmptyString");
                        return false;
                    }
                    // Names must be non-blank and at most 20 characters, so a 21-character name
                    // fails this check.
                    if (Value.Length > 20)
                    {
                        ValueError = TextSource.GetText("NameTooLongString");
                        return false;
                    }
                    return true;

                case PhoneBookInputType.Phone:
                    var isValid = InputValidationHelper.IsPhoneValid(Value);
                    // The phone branch always overwrites ValueError, clearing it to empty when the
                    // number passes.
                    ValueError = isValid ? string.Empty : TextSource.GetText("WrongPhoneNumberString");
                    return isValid;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private async void OnOkClick()
        {
            if (Validate())
            {
                // The session carries only the session manager's token for the update call.
                var session = new Session
                {
                    Token = sessionManager.Token
                };

                try
                {
                    IsLoadingShown = true;
                    PhoneContact phoneContact = null;
                    // The sent contact keeps the original Id and the field not being edited. For
                    // example, a name edit of contact (A, +123) to B sends (B, +123) with the same
                    // Id.
                    switch (PhoneBookInput)
                    {
                        case PhoneBookInputType.Name:
                            phoneContact = new PhoneContact()
                            {
                                Name = Value,
                                Phone = this.phoneContact.Phone,
                                Id = this.phoneContact.Id
                            };
                            break;
                        case PhoneBookInputType.Phone:
                            phoneContact = new PhoneContact()
                            {
                                Name = this.phoneContact.Name,
                                Phone = Value,
                                Id = this.phoneContact.Id
                            };
                            break;
                        default:
                            throw new ArgumentOutOfRangeException();
                    }
                    var response = await gpsService.UpdatePhoneContactAsync(session, phoneContact);

                    // A null response or any code other than Success counts as failure. In that
                    // case a failure toast is shown and the screen stays open, so the user can
                    // retry.
                    if (response != null && response.Code == ResponseCode.Success)
                    {
                        // A failed sync only shows an information dialog; the local row is still
                        // rewritten and the screen still closes.
                        if (!await gpsWatchesManager.SyncPhoneBookAsync(watchId))
                        {
                            applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DeviceMessageNotSentInfoString"), r => { }, "");
                        }
                        // The local row is replaced by deleting and inserting rather than updated
                        // in place; the new row gets the watch id but not the contact Id. The local
                        // row carries its own id, so it is found by the original contact's values.
                        var localRow = (await dataManager.GetPhoneBookByWatchIdAsync(watchId)).Find(r => r.Name == this.phoneContact.Name && r.PhoneNumber == this.phoneContact.Phone);
                        if (localRow != null)
                        {
                            await dataManager.DeletePhoneBookAsync(localRow.Id);
                        }
                        // The inserted row takes the new values from the sent contact, not from
                        // the captured original.
                        await dataManager.InsertPhoneBookAsync(new PhoneBookTable
                        {
                            Name = phoneContact.Name,
                            PhoneNumber = phoneContact.Phone,
                            WatchId = watchId
                        });
                        applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                        IsLoadingShown = false;
                        // Closes with the edited field's text as the result; the caller knows
                        // which field it is from the input type it passed.
                        await NavigationService.Close(this, Value);
                    }
                    else
                    {
                        applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                    }
                }
                finally
                {
                    // This runs on success, on failure and on an exception, so the loading
                    // indicator is hidden on every exit path once it has been shown.
                    IsLoadingShown = false;
                }
            }
        }

        private void OnCancelClick()
        {
            // Closes without a result.
            NavigationService.Close(this);
        }
    }
}
