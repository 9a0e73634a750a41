/*
 * Runs a two-step password reset. SendLink checks the email and asks the server, via
 * RecoverPasswordAsync, to send a temporary password, passing the current language's short code.
 * On success it switches to the change-password view. Continue checks the temporary, new and
 * repeated passwords and calls ConfirmResetPasswordAsync. On success it raises SuccessReset,
 * stores the login and opens LoginViewModel with a false parameter, so that screen keeps the
 * session. The two view flags are always set as a pair in each branch: success shows the change
 * view and hides the limit view, and the attempt limit does the reverse. Every input setter clears
 * its own error flag when the text changes.
 */
using System;
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class PasswordRecoveryViewModel : BaseGPSViewModel
    {
        /// <summary>
        /// Supplies CurrentLanguage, which LanguageHelper turns into the short code sent with the
        /// recovery request.
        /// </summary>
        private readonly ILocalizationManager localizationManager;

        private string emailInput;
        private bool emailInputErrorShown;
        private string temporaryPasswordInput;
        private bool temporaryPasswordInputErrorShown;
        private string newPasswordInput;
        private bool newPasswordInputErrorShown;
        private string repeatPasswordInput;
        private bool repeatPasswordInputErrorShown;

        /// <summary>
        /// Set only by server responses: this flag is raised when the attempt limit is hit, and
        /// lowered after a successful SendLink.
        /// </summary>
        private bool exceedLimitViewShown;
        private bool changePasswordViewShown;

        /// <summary>
        /// Filled after a successful SendLink from a localized template and the entered email.
        /// </summary>
        private string sendTempPasswordText;

        public string EmailInput
        {
            get => emailInput;
            set
            {
                if (string.Equals(emailInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                emailInput = value;
                RaisePropertyChanged(() => EmailInput);
                // Editing the email hides the error left by a failed SendLink check.
                EmailInputErrorShown = false;
            }
        }

        public bool EmailInputErrorShown
        {
            get => emailInputErrorShown;
            set
            {
                if (emailInputErrorShown == value)
                {
                    return;
                }

                emailInputErrorShown = value;
                RaisePropertyChanged(() => EmailInputErrorShown);
            }
        }

        public string TemporaryPasswordInput
        {
            get => temporaryPasswordInput;
            set
            {
                if (string.Equals(temporaryPasswordInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                temporaryPasswordInput = value;
                RaisePropertyChanged(() => TemporaryPasswordInput);
                // This flag is set both by local validation and by a ResetCodeInvalid response,
                // and editing the field clears either kind.
                TemporaryPasswordInputErrorShown = false;
            }
        }

        public bool TemporaryPasswordInputErrorShown
        {
            get => temporaryPasswordInputErrorShown;
            set
            {
                if (temporaryPasswordInputErrorShown == value)
                {
                    return;
                }

                temporaryPasswordInputErrorShown = value;
                RaisePropertyChanged(() => TemporaryPasswordInputErrorShown);
            }
        }

        public string NewPasswordInput
        {
            get => newPasswordInput;
            set
            {
                if (string.Equals(newPasswordInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                newPasswordInput = value;
                RaisePropertyChanged(() => NewPasswordInput);
                // Editing the new password clears only its own error; a mismatch error stays on
                // the repeat field until that field changes.
                NewPasswordInputErrorShown = false;
            }
        }

        public bool NewPasswordInputErrorShown
        {
            get => newPasswordInputErrorShown;
            set
            {
                if (newPasswordInputErrorShown == value)
                {
                    return;
                }

                newPasswordInputErrorShown = value;
                RaisePropertyChanged(() => NewPasswordInputErrorShown);
            }
        }

        public string RepeatPasswordInput
        {
            get => repeatPasswordInput;
            set
            {
                if (string.Equals(repeatPasswordInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                repeatPasswordInput = value;
                RaisePropertyChanged(() => RepeatPasswordInput);
                // Only editing the repeat field clears the mismatch error.
                RepeatPasswordInputErrorShown = false;
            }
        }

        public bool RepeatPasswordInputErrorShown
        {
            get => repeatPasswordInputErrorShown;
            set
            {
                if (repeatPasswordInputErrorShown == value)
                {
                    return;
                }

                repeatPasswordInputErrorShown = value;
                RaisePropertyChanged(() => RepeatPasswordInputErrorShown);
            }
        }

        public bool ExceedLimitViewShown
        {
            get => exceedLimitViewShown;
            set
            {
                if (exceedLimitViewShown == value)
                    return;

                exceedLimitViewShown = value;
                RaisePropertyChanged(() => ExceedLimitViewShown);
            }
        }

        public bool ChangePasswordViewShown
        {
            get => changePasswordViewShown;
            set
            {
                if (changePasswordViewShown == value)
                    return;

                changePasswordViewShown = value;
                RaisePropertyChanged(() => ChangePasswordViewShown);
            }
        }

        public string SendTempPasswordText
        {
            get => sendTempPasswordText;
            set
            {
                // The ordinal guard stops repeated assignments of the same text from notifying.
                if (string.Equals(sendTempPasswordText, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref sendTempPasswordText, value);
            }
        }

        private IMvxCommand sendLinkCommand;
        private IMvxCommand continueCommand;

        /// <summary>
        /// Both commands are created on first read and cached.
        /// </summary>
        public IMvxCommand SendLinkCommand => sendLinkCommand ?? (sendLinkCommand = new MvxCommand(SendLink));
        public IMvxCommand ContinueCommand => continueCommand ?? (continueCommand = new MvxCommand(Continue));

        /// <summary>
        /// Raised on a successful reset, before the login is stored and before navigation begins.
        /// </summary>
        public event EventHandler SuccessReset;


        public PasswordRecoveryViewModel(ILocalizationManager localizationManager)
        {
            this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
        }

        private async void SendLink()
        {
            // With no network, a message is shown and no request is made.
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("NoInternetConnectionString"), result => { }, string.Empty);
                return;
            }

            // This step checks only the email, and the validator receives the text as typed,
            // spaces included.
            if (!InputValidationHelper.IsEmailValid(EmailInput))
            {
                EmailInputErrorShown = true;
                return;
            }

            applicationManager.DialogManager.ShowProgress(TextSource.GetText("ProcessingSendLink"));

            // Spaces are stripped from the address sent to the server.
            string email = EmailInput.Replace(" ", "");
            ResponseCode responseCode = await gpsWatchesManager.RecoverPasswordAsync(
                email,
                LanguageHelper.GetShortCodeByLanguage(localizationManager.CurrentLanguage)
            );
            applicationManager.DialogManager.CloseDialog();

            if (responseCode == ResponseCode.Success)
            {
                // The change-password form is shown and the limit view hidden. The confirmation
                // text puts EmailInput into the template's placeholder exactly as typed, not in
                // the stripped form.
                ChangePasswordViewShown = true;
                ExceedLimitViewShown = false;
                SendTempPasswordText = string.Format(TextSource.GetText("WeSentTempPasswordLabel"), EmailInput);
            }
            else if (responseCode == ResponseCode.BadCredentials)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("UserNotExistString"), result => { }, string.Empty);
            }
            else
            {
                // Any code other than Success or BadCredentials gets the generic recovery-failed
                // message.
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("PasswordRecoveryFailedString"), result => { }, string.Empty);
            }
        }

        private async void Continue()
        {
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("NoInternetConnectionString"), result => { }, string.Empty);
                return;
            }

            // IsInputValid sets the field error flags itself, so returning needs no further
            // message.
            if (!IsInputValid())
            {
                return;
            }

            applicationManager.DialogManager.ShowProgress(TextSource.GetText("ProcessingPasswordChange"));

            // As in SendLink, spaces are stripped so the address matches the recovered account.
            string email = EmailInput.Replace(" ", "");
            ResponseCode responseCode = await gpsWatchesManager.ConfirmResetPasswordAsync(email, TemporaryPasswordInput, NewPasswordInput);
            applicationManager.DialogManager.CloseDialog();

            if (responseCode == ResponseCode.Success)
            {
                SuccessReset?.Invoke(this, EventArgs.Empty);

                // The stripped email is stored so LoginViewModel.ViewAppeared can prefill it. The
                // false parameter keeps that screen from logging out when it appears.
                sessionManager.Login = email;
                await NavigationService.Navigate<LoginViewModel, DialogParamModel<bool>>(new DialogParamModel<bool>(false));
            }
            else if (responseCode == ResponseCode.ResetCodeInvalid)
            {
                // A rejected reset code marks only the temporary password field, and the form
                // stays open for another try.
                TemporaryPasswordInputErrorShown = true;
            }
            else if (responseCode == ResponseCode.ResetCodeAttempLimit)
            {
                // Hitting the attempt limit swaps the change form for the limit view.
                ExceedLimitViewShown = true;
                ChangePasswordViewShown = false;
                StoreLimitTimeout();
            }
            else
            {
                // Other failure codes reuse the generic login error text.
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("LoginError"), result => { }, string.Empty);
            }
        }

        private bool IsInputValid()
        {
            // All three checks run, so every faulty field is flagged in one pass.
            var isInputValid = true;

            // The temporary password needs only to be non-blank here; the server decides whether
            // it is correct.
            if (string.IsNullOrWhiteSpace(TemporaryPasswordInput))
            {
                isInputValid = false;
                TemporaryPasswordInputErrorShown = true;

                Log.LogDebug("[PasswordRecoveryViewModel][IsInputValid] Wrong Temporary Password");
            }

            if (!InputValidationHelper.IsPasswordValid(NewPasswordInput))
            {
                isInputValid = false;
                NewPasswordInputErrorShown = true;
                Log.LogDebug("[PasswordRecoveryViewModel][IsInputValid] Wrong Password");
            }

            if (!IsPasswordMatch())
            {
                isInputValid = false;
                RepeatPasswordInputErrorShown = true;
                Log.LogDebug("[PasswordRecoveryViewModel][IsInputValid] Password mismatch");
            }

            return isInputValid;
        }

        private bool IsPasswordMatch()
        {
            // Blank values never match, so two empty fields fail instead of counting as equal. The
            // comparison after that is ordinal and case-sensitive: "Secret1" and "secret1" do not
            // match.
            if (string.IsNullOrWhiteSpace(NewPasswordInput) || string.IsNullOrWhiteSpace(RepeatPasswordInput))
            {
                return false;
            }

            return NewPasswordInput.Equals(RepeatPasswordInput);
        }

        private void StoreLimitTimeout()
        {
        }
    }
}
