/*
 * Drives the account registration form: email, phone, password, repeated password and the required
 * data-processing consent. Each input property clears its own error flag when the text changes,
 * and the error flags are set again only by IsInputValid during a register attempt. The consent
 * state lives in a ConfirmModel that is read from dataManager when the view is created or appears
 * and written back when it disappears. OnRegister checks the network, validates the form,
 * registers, then logs in and closes the view, showing a message on failure.
 */
using System;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.ConnectionManager;
using SmartWatch.Core.Watch;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class RegisterViewModel : BaseGPSViewModel
    {
        /// <summary>
        /// Holds the stored consent flags; IsUserAgreedOnDataProcessing reads and writes this
        /// object directly, so it must be loaded before that property is used.
        /// </summary>
        ConfirmModel confirm;
        bool isRequiredEnabled;
        string emailInput;
        bool isEmailInputError;
        string phoneNumberInput;
        bool isPhoneNumberInputError;
        string passwordInput;
        bool isPasswordInputError;
        string passwordRepeatInput;
        bool isPasswordRepeatInputError;
        string requiredError;

        #region Properties

        public ConfirmModel Confirm
        {
            get => confirm;
            set
            {
                if (Equals(confirm, value))
                    return;
                // Once a model is held, a new instance replaces it only when one of its two
                // agreement flags differs; equal flags keep the current instance.
                if (confirm != null)
                {
                    if ((value.IsOptionalAgree != confirm.IsOptionalAgree)
                        || (value.IsRequiredAgree != confirm.IsRequiredAgree))
                    {
                        SetProperty(ref confirm, value);
                        RaisePropertyChanged(() => IsUserAgreedOnDataProcessing);
                    }
                }
                else
                {
                    SetProperty(ref confirm, value);
                    
                }
                RaisePropertyChanged(() => IsUserAgreedOnDataProcessing);
            }
        }

        /// <summary>
        /// Lets the view lock the required-consent checkbox once consent is given; it is set in
        /// ViewAppearing.
        /// </summary>
        public bool IsRequiredEnabled
        {
            get => isRequiredEnabled;
            set
            {
                if (isRequiredEnabled == value)
                    return;
                SetProperty(ref isRequiredEnabled, value);
            }
        }

        public string EmailInput
        {
            get => emailInput;
            set
            {
                if (string.Equals(emailInput, value, StringComparison.Ordinal))
                    return;
                emailInput = value;
                RaisePropertyChanged(() => EmailInput);
                // Editing the field removes its error mark until the next register attempt
                // re-validates.
                IsEmailInputError = false;
            }
        }

        public bool IsEmailInputError
        {
            get => isEmailInputError;
            set
            {
                if (isEmailInputError == value)
                    return;
                isEmailInputError = value;
                RaisePropertyChanged(() => IsEmailInputError);
            }
        }

        public string PhoneNumberInput
        {
            get => phoneNumberInput;
            set
            {
                if (string.Equals(phoneNumberInput, value, StringComparison.Ordinal))
                    return;
                // The stored value is the output of AddPlusToPhone, not the raw text, while the
                // early-return check compares the incoming raw text with that stored value.
                phoneNumberInput = Common.InputValidationHelper.AddPlusToPhone(value);
                RaisePropertyChanged(() => PhoneNumberInput);
                IsPhoneNumberInputError = false;
            }
        }

        public bool IsPhoneNumberInputError
        {
            get => isPhoneNumberInputError;
            set
            {
                if (isPhoneNumberInputError == value)
                    return;
                isPhoneNumberInputError = value;
                RaisePropertyChanged(() => IsPhoneNumberInputError);
            }
        }

        public string PasswordInput
        {
            get => passwordInput;
            set
            {
                if (string.Equals(passwordInput, value, StringComparison.Ordinal))
                    return;
                passwordInput = value;
                RaisePropertyChanged(() => PasswordInput);
                IsPasswordInputError = false;
            }
        }

        public bool IsPasswordInputError
        {
            get => isPasswordInputError;
            set
            {
                if (isPasswordInputError == value)
                    return;
                isPasswordInputError = value;
                RaisePropertyChanged(() => IsPasswordInputError);
            }
        }

        public string PasswordRepeatInput
        {
            get => passwordRepeatInput;
            set
            {
                if (string.Equals(passwordRepeatInput, value, StringComparison.Ordinal))
                    return;
                passwordRepeatInput = value;
                RaisePropertyChanged(() => PasswordRepeatInput);
                IsPasswordRepeatInputError = false;
            }
        }

        public bool IsPasswordRepeatInputError
        {
            get => isPasswordRepeatInputError;
            set
            {
                if (isPasswordRepeatInputError == value)
                    return;
                isPasswordRepeatInputError = value;
                RaisePropertyChanged(() => IsPasswordRepeatInputError);
            }
        }

        /// <summary>
        /// Changing it updates confirm in place rather than replacing the model, and clears the
        /// consent error message.
        /// </summary>
        public bool IsUserAgreedOnDataProcessing
        {
            set
            {
                if (value != confirm.IsRequiredAgree)
                {
                    confirm.IsRequiredAgree = value;
                    RaisePropertyChanged(() => IsUserAgreedOnDataProcessing);
                    RequiredError = string.Empty;
                }
            }
            get => confirm.IsRequiredAgree;
        }

        public string RequiredError
        {
            get => requiredError;
            set
            {
                if (string.Equals(requiredError, value, StringComparison.Ordinal))
                    return;
                requiredError = value;
                RaisePropertyChanged(() => RequiredError);
            }
        }

        IMvxCommand registerCommand;
        public IMvxCommand RegisterCommand =>
            registerCommand ?? (registerCommand = new MvxCommand(OnRegister));

        IMvxCommand showDataDisclaimerCommand;
        public IMvxCommand ShowDataDisclaimerCommand =>
            showDataDisclaimerCommand ?? (showDataDisclaimerCommand = new MvxCommand(OnShowDataDisclaimer));

        #endregion

        #region Constructors

        public RegisterViewModel(IConnectivity connectivity)
        {
            // A null connectivity service is rejected at construction, since OnRegister reads
            // NetworkAccess from it.
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
        }

        #endregion

        #region Overrides

        public override void ViewCreated()
        {
            base.ViewCreated();
            Confirm = dataManager.GetGdprConfirm();
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            // Reloaded on every appearance so consent changed elsewhere, such as on the data
            // disclaimer sheet, is picked up.
            Confirm = dataManager.GetGdprConfirm();
            // The checkbox is enabled only while consent is still missing.
            IsRequiredEnabled = !IsUserAgreedOnDataProcessing;
        }
  
        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            // Persists the current consent flags, including a checkbox change made on this form.
            dataManager.SetGdprConfirm(confirm);
        }

        #endregion

        #region Private helpers

        /// <summary>
        /// async void command handler; the order is network check, validation, registration, then
        /// login and close.
        /// </summary>
        private async void OnRegister()
        {
            Log.LogDebug("[RegisterViewModel][OnRegister]");

            // No network shows a message and stops before any field is validated.
            if(connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("NoInternetConnectionString"),
                       (result) =>
                       {
                       });
                return;
            }

            // Validation marks every failing field itself, so this just stops.
            if (!IsInputValid())
            {
                return;
            }
            RegistrationModel model = RegistrationModel.Empty;
            // Spaces are removed from email and phone before sending, so "+1 555 0100" is sent as
            // "+15550100"; the password is sent exactly as typed.
            model.Email = EmailInput.Replace(" ", "");
            model.Password = PasswordInput;
            model.PhoneNumber = PhoneNumberInput.Replace(" ", "");

            applicationManager.DialogManager.ShowProgress(TextSource.GetText("CreatingAccountString"));
            // The progress dialog stays open until the response arrives and is closed on both
            // branches.
            ResponseCode responseCode = await gpsWatchesManager.RegisterAsync(model.Email, model.Password, model.PhoneNumber);
            if (responseCode == ResponseCode.Success)
            {
                // After a successful registration the new account is logged in with the same
                // credentials, and the view closes once that call returns.
                responseCode = await gpsWatchesManager.LoginAsync(model.Email, model.Password, applicationManager.AppId);
                applicationManager.DialogManager.CloseDialog();
                await NavigationService.Close(this);
            }
            else
            {
                applicationManager.DialogManager.CloseDialog();
                // An existing account gets its own message; every other failure code shares the
                // generic registration-failed message.
                if (responseCode == ResponseCode.UserAlreadyExist)
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("UserAlreadyExistString"),
                        (result) =>
                        {
                        });
                }
                else
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("RegistrationFailedString"),
                        (result) =>
                        {
                        });
                }
            }
        }

        private void OnShowDataDisclaimer()
        {
            Log.LogDebug("[RegisterViewModel][OnShowDataDisclaimer]");
   
            NavigationService.Navigate<GdprBottomSheetViewModel>();
        }

        /// <summary>
        /// Runs every check without stopping early, so all failing fields show their error at once.
        /// </summary>
        private bool IsInputValid()
        {
            bool isValid = true;
            if (!Common.InputValidationHelper.IsEmailValid(EmailInput))
            {
                isValid = false;
                IsEmailInputError = true;
                Log.LogDebug("[RegisterViewModel][IsInputValid] Wrong Email");
            }

            if (!Common.InputValidationHelper.IsPhoneValid(PhoneNumberInput))
            {
                isValid = false;
                IsPhoneNumberInputError = true;
                Log.LogDebug("[RegisterViewModel][IsInputValid] Wrong Phone");
            }

            if (!Common.InputValidationHelper.IsPasswordValid(PasswordInput))
            {
                isValid = false;
                IsPasswordInputError = true;
                Log.LogDebug("[RegisterViewModel][IsInputValid] Wrong Password");
            }
            if (!IsPasswordMatch())
            {
                isValid = false;
                IsPasswordRepeatInputError = true;
                Log.LogDebug("[RegisterViewModel][IsInputValid] Password mismatch");
            }
            // Missing consent shows a text message instead of setting a flag.
            if (!IsUserAgreedOnDataProcessing)
            {
                isValid = false;
                RequiredError = TextSource.GetText("RequiredNotCheckedString");
                Log.LogDebug("[RegisterViewModel][IsInputValid] User Agreement is not granted");
            }
            return isValid;
        }

        /// <summary>
        /// Fails when either field is null, empty or only whitespace, even if both are equal.
        /// </summary>
        private bool IsPasswordMatch()
        {
            if (string.IsNullOrWhiteSpace(PasswordInput) || string.IsNullOrWhiteSpace(PasswordRepeatInput))
            {
                return false;
            }
            // Exact comparison that respects case, so "abc" and "abc " do not match.
            return PasswordInput.Equals(PasswordRepeatInput);
        }

        #endregion
    }
}
