/*
 * Signs a user in: the view binds EmailInput and PasswordInput, OnLogin validates them and awaits
 * gpsWatchesManager.LoginAsync, and the response code decides whether to navigate away or show a
 * localized dialog. Before the view shows, a true ShowReloginUI parameter logs the current session
 * out. After it shows, ViewAppeared prefills the fields from stored session data. Each input
 * setter clears its own error flag, so an error set by IsInputValid lasts only until the user
 * edits that field. The commands are built on first read and then reused.
 */
using System;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Common;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;
using Microsoft.Extensions.Logging;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class LoginViewModel : BaseGPSParamViewModel<DialogParamModel<bool>>
    {
        /// <summary>
        /// Checked at the start of every OnLogin call, so no login request is sent while
        /// NetworkAccess is None.
        /// </summary>
        private readonly IConnectivity connectivity;
        private string emailInput;
        private bool isEmailInputError;
        private string passwordInput;
        private bool isPasswordInputError;

        /// <summary>
        /// Starts true, so the password is masked on first display until the toggle command flips
        /// it.
        /// </summary>
        private bool _isPasswordHidden = true;
        private IMvxCommand loginCommand;
        private IMvxCommand registerCommand;
        private IMvxCommand passwordRecoveryCommand;
        private IMvxCommand _togglePasswordVisibilityCommand;

        /// <summary>
        /// Each command is created on first read and cached, so every binding gets the same
        /// instance.
        /// </summary>
        public IMvxCommand LoginCommand => loginCommand ?? (loginCommand = new MvxCommand(OnLogin));
        public IMvxCommand RegisterCommand => registerCommand ?? (registerCommand = new MvxCommand(OnRegister));
        public IMvxCommand PasswordRecoveryCommand => passwordRecoveryCommand ?? (passwordRecoveryCommand = new MvxCommand(OnPasswordRecover));
        public IMvxCommand TogglePasswordVisibilityCommand
        {
            get
            {
                return _togglePasswordVisibilityCommand ??
                      (_togglePasswordVisibilityCommand =
                        new MvxCommand(TogglePasswordVisibilityCommandExecute));
            }
        }

        /// <summary>
        /// When this parameter is present and its Param is true, ViewAppearing logs out before the
        /// form is used.
        /// </summary>
        public DialogParamModel<bool> ShowReloginUI => param;

        public string EmailInput
        {
            get => emailInput;
            set
            {
                // The ordinal comparison skips both the notification and the error reset when a
                // binding writes back the same text.
                if (string.Equals(emailInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                emailInput = value;
                RaisePropertyChanged(() => EmailInput);
                // Editing the email hides any error left from the previous login attempt.
                IsEmailInputError = false;
            }
        }

        public bool IsEmailInputError
        {
            get => isEmailInputError;
            set
            {
                if (isEmailInputError == value)
                {
                    return;
                }

                isEmailInputError = value;
                RaisePropertyChanged(() => IsEmailInputError);
            }
        }

        public string PasswordInput
        {
            get => passwordInput;
            set
            {
                if (string.Equals(passwordInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                passwordInput = value;
                RaisePropertyChanged(() => PasswordInput);
                // Editing the password hides any error left from the previous login attempt.
                IsPasswordInputError = false;
            }
        }

        public bool IsPasswordInputError
        {
            get => isPasswordInputError;
            set
            {
                if (isPasswordInputError == value)
                {
                    return;
                }

                isPasswordInputError = value;
                RaisePropertyChanged(() => IsPasswordInputError);
            }
        }

        public bool IsPasswordHidden
        {
            get => _isPasswordHidden;
            set
            {
                // Returning early means TogglePasswordVisibilityCommand is re-announced only on a
                // real change.
                if (_isPasswordHidden == value)
                    return;

                SetProperty(ref _isPasswordHidden, value);
                // Bindings on the toggle command are told to re-read it after each flip.
                RaisePropertyChanged(() => TogglePasswordVisibilityCommand);
            }
        }

        public LoginViewModel(IConnectivity connectivity)
        {
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // The null check allows navigation without a parameter; a parameter with Param false
            // leaves the session intact.
            if (ShowReloginUI != null && ShowReloginUI.Param)
                gpsWatchesManager.Logout();
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();

            if (gpsWatchesManager.Session != null && !string.IsNullOrWhiteSpace(gpsWatchesManager.Session.Login))
            {
                EmailInput = sessionManager.Login;
            }
            else if (!string.IsNullOrEmpty(sessionManager.Login) && !string.IsNullOrEmpty(sessionManager.Password))
            {
                EmailInput = sessionManager.Login;
                PasswordInput = sessionManager.Password;
            }
        }

        /// <summary>
        /// As an async void command handler it returns to the caller at the first await, and the
        /// rest runs when LoginAsync completes.
        /// </summary>
        protected async void OnLogin()
        {
            Log.LogDebug("[LoginViewModel][OnLogin]");

            // The network check comes before validation, so with no connection no error flags are
            // set.
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("NoInternetConnectionString"),
                    result => { }, string.Empty);
                return;
            }

            // IsInputValid has already set the error flags the view shows, so returning here needs
            // no dialog.
            if (!IsInputValid())
            {
                return;
            }

            applicationManager.DialogManager.ShowProgress(TextSource.GetText("LoginProgressString"));

            string email = EmailInput.Replace(" ", "");
            ResponseCode responseCode = await gpsWatchesManager.LoginAsync(email, PasswordInput, applicationManager.AppId);
            // The progress dialog is closed whatever code comes back, before the result is
            // examined.
            applicationManager.DialogManager.CloseDialog();

            // Success marks that a relogin is needed and then navigates. BadCredentials gets the
            // user-not-exist message, and any other code gets the generic login error.
            if (responseCode == ResponseCode.Success)
            {
                ReloginHelper.SetNeedRelogin(true);
                NavigateToNextViewModel();
            }
            else if (responseCode == ResponseCode.BadCredentials)
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("UserNotExistString"), result => { }, string.Empty);
            }
            else
            {
                applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("LoginError"), result => { }, string.Empty);
            }
        }

        /// <summary>
        /// On Android the app moves on to MainViewModel. Elsewhere this view model is closed, which
        /// returns to the screen below it. The method is virtual so subclasses can choose another
        /// target.
        /// </summary>
        protected virtual async void NavigateToNextViewModel()
        {
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                await NavigationService.Navigate<MainViewModel>();
            }
            else
            {
                await NavigationService.Close(this);
            }
        }

        private void OnRegister()
        {
            Log.LogDebug("[LoginViewModel][OnRegister]");

            NavigationService.Navigate<RegisterViewModel>();
        }


        private async void OnLogoutAndDeleteWatches()
        {
            Log.LogDebug("[LoginViewModel][OnLogoutAndDeleteWatches]");

            // The stored session is cleared before the view closes.
            sessionManager.Clear();
            await NavigationService.Close(this);
        }

        private void OnPasswordRecover()
        {
            Log.LogDebug("[LoginViewModel][OnRegister]");

            NavigationService.Navigate<PasswordRecoveryViewModel>();
        }

        /// <summary>
        /// Both checks always run, so a bad email and a bad password are flagged together in one
        /// attempt.
        /// </summary>
        private bool IsInputValid()
        {
            bool isInputValid = true;

            if (!InputValidationHelper.IsEmailValid(EmailInput))
            {
                isInputValid = false;
                IsEmailInputError = true;
                Log.LogDebug("[LoginViewModel][IsInputValid] Wrong Email");
            }

            if (!InputValidationHelper.IsPasswordValid(PasswordInput))
            {
                isInputValid = false;
                IsPasswordInputError = true;
                Log.LogDebug("[LoginViewModel][IsInputValid] Wrong Password");
            }

            return isInputValid;
        }

        private void TogglePasswordVisibilityCommandExecute()
        {
            IsPasswordHidden = !IsPasswordHidden;
        }
    }
}
