/*
 * Changes the account password from three inputs: the current password, the new one and the new
 * one repeated. SaveCommand first runs IsInputValid, which checks all three fields and flags each
 * one that fails. It then checks the network and sends the old and new password to the server. On
 * success it writes the new password into sessionManager before closing. Each input's setter
 * clears only its own error flag, so a flag raised by a failed save disappears as soon as that
 * field is edited.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Common;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Changes the account password: the current one, then the new one twice. The stored
    /// password follows the change, so a later relogin uses the new one.
    /// </summary>
    public class ChangeUserPasswordViewModel : BaseGPSViewModel
    {
        private IMvxCommand saveCommand;
        private string oldPasswordInput;
        private string newPasswordInput;
        private string repeatPasswordInput;
        private bool oldPasswordInputErrorShown;
        private bool newPasswordInputErrorShown;
        private bool repeatPasswordInputErrorShown;
        /// <summary>
        /// Set for the length of the server call; OnSave returns at once while it is true, so
        /// repeated taps during a request send no second request.
        /// </summary>
        private bool isLoading;

        public string OldPasswordInput
        {
            get => oldPasswordInput;
            set
            {
                if (string.Equals(oldPasswordInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref oldPasswordInput, value);
                // Editing this field hides only its own error; the errors of the other two fields
                // stay until those are edited.
                OldPasswordInputErrorShown = false;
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

                SetProperty(ref newPasswordInput, value);
                NewPasswordInputErrorShown = false;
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

                SetProperty(ref repeatPasswordInput, value);
                RepeatPasswordInputErrorShown = false;
            }
        }

        public bool OldPasswordInputErrorShown
        {
            get => oldPasswordInputErrorShown;
            set
            {
                if (oldPasswordInputErrorShown == value)
                {
                    return;
                }

                SetProperty(ref oldPasswordInputErrorShown, value);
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

                SetProperty(ref newPasswordInputErrorShown, value);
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

                SetProperty(ref repeatPasswordInputErrorShown, value);
            }
        }

        public bool IsLoading
        {
            get => isLoading;
            set
            {
                if (isLoading == value)
                {
                    return;
                }

                SetProperty(ref isLoading, value);
            }
        }

        public IMvxCommand SaveCommand => saveCommand ?? (saveCommand = new MvxAsyncCommand(OnSave));

        private async Task OnSave()
        {
            // IsInputValid sets error flags as a side effect, and || skips it entirely while a
            // request is running, so no flags change during a load.
            if (IsLoading || !IsInputValid())
            {
                return;
            }

            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            IsLoading = true;
            // The old password goes to the server unchanged; only the non-blank check of
            // IsInputValid is applied to it locally.
            var isSuccess = await gpsWatchesManager.ChangePasswordAsync(OldPasswordInput, NewPasswordInput);
            IsLoading = false;

            if (isSuccess)
            {
                // The stored session password is replaced only after the server accepted the
                // change, so a failed change leaves the old stored password in place.
                sessionManager.Password = NewPasswordInput;
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                await NavigationService.Close(this);
            }
            else
            {
                // The inputs are kept after a failure, so the user can correct them and save
                // again.
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
        }

        /// <summary>
        /// Checks all three fields without stopping at the first failure, so every invalid field
        /// shows its error in one pass. Returns true only when no check failed.
        /// </summary>
        private bool IsInputValid()
        {
            var isInputValid = true;

            if (string.IsNullOrWhiteSpace(OldPasswordInput))
            {
                isInputValid = false;
                OldPasswordInputErrorShown = true;
            }

            // The rules for the new password are those of InputValidationHelper.IsPasswordValid;
            // the old one only needs to be non-blank.
            if (!InputValidationHelper.IsPasswordValid(NewPasswordInput))
            {
                isInputValid = false;
                NewPasswordInputErrorShown = true;
            }

            // The repeat must be non-blank and equal the new password exactly, case included,
            // because the comparison is ordinal. For example, "Abc1" against "abc1" fails.
            if (string.IsNullOrWhiteSpace(RepeatPasswordInput) || !string.Equals(NewPasswordInput, RepeatPasswordInput, StringComparison.Ordinal))
            {
                isInputValid = false;
                RepeatPasswordInputErrorShown = true;
            }

            return isInputValid;
        }
    }
}
