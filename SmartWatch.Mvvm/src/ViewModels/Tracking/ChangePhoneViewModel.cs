/*
 * Lets the user edit the account phone number. Prepare copies the phone of the passed user into
 * Phone. SaveCommand validates it, checks the network and sends a new UserModel to the server. On
 * success it stores that model locally and closes with it as the navigation result. Typing in
 * Phone clears the error flag that a failed validation raised, so the error stays visible only
 * until the next edit.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Edits the account's phone number; closes with the updated user once the server accepted
    /// it.
    /// </summary>
    public class ChangePhoneViewModel : BaseGPSParamViewModel<UserModel>, IMvxViewModelResult<UserModel>
    {
        private IMvxCommand saveCommand;
        private string phone;
        private bool isPhoneInputError;

        /// <summary>
        /// Part of IMvxViewModelResult&lt;UserModel&gt;; MvvmCross navigation sets it when this
        /// screen is opened for a result, and Close(this, user) completes it.
        /// </summary>
        public TaskCompletionSource<object> CloseCompletionSource { get; set; }

        public string Phone
        {
            get => phone;
            set
            {
                if (string.Equals(phone, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref phone, value);
                // Any change to the text hides the validation error, even when the new text is
                // still invalid; the next save checks it again.
                IsPhoneInputError = false;
            }
        }

        public bool IsPhoneInputError
        {
            get => isPhoneInputError;
            set
            {
                if (isPhoneInputError == value)
                {
                    return;
                }

                SetProperty(ref isPhoneInputError, value);
            }
        }

        public IMvxCommand SaveCommand => saveCommand ?? (saveCommand = new MvxAsyncCommand(OnSave));

        public override void Prepare(UserModel parameter)
        {
            base.Prepare(parameter);
            Phone = param?.Phone;
        }

        /// <summary>
        /// OnSave reads param.Id and param.Name without a null check, so Prepare must have received
        /// a user before the save command runs.
        /// </summary>
        private async Task OnSave()
        {
            if (!InputValidationHelper.IsPhoneValid(Phone))
            {
                IsPhoneInputError = true;
                return;
            }

            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // A new model is built instead of editing param, so the passed user keeps its old
            // phone if the server refuses. The phone is sent in the form CleanPhoneNumber returns,
            // not as typed.
            var user = new UserModel
            {
                Id = param.Id,
                Name = param.Name,
                Phone = InputValidationHelper.CleanPhoneNumber(Phone)
            };

            IsActivityIndicatorOnScreen = true;
            var isSuccess = await gpsWatchesManager.UpdateUserModelAsync(user);
            IsActivityIndicatorOnScreen = false;

            if (isSuccess)
            {
                // Only after the server accepted the change: the local copy is saved and the
                // closing result is the new model, not param.
                dataManager.SaveUserModel(user);
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                await NavigationService.Close(this, user);
            }
            else
            {
                // On failure the screen stays open with the typed number, so the user can retry.
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
        }
    }
}
