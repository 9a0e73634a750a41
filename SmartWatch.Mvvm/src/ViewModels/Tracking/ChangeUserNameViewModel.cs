/*
 * Lets the user edit the account name. Prepare copies the passed user's Name into UserName.
 * SaveCommand rejects a blank or whitespace-only name, checks the network, sends a new UserModel
 * to the server and, on success, saves it locally and closes with it as the result. Typing clears
 * the error flag that a failed save raised.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Mvvm.Models;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Edits the account's user name; closes with the updated user once the server accepted it.
    /// </summary>
    public class ChangeUserNameViewModel : BaseGPSParamViewModel<UserModel>, IMvxViewModelResult<UserModel>
    {
        private IMvxCommand saveCommand;
        private string userName;
        private bool isNameInputError;

        /// <summary>
        /// Part of IMvxViewModelResult&lt;UserModel&gt;; navigation completes it with the user
        /// passed to Close(this, user).
        /// </summary>
        public TaskCompletionSource<object> CloseCompletionSource { get; set; }

        public string UserName
        {
            get => userName;
            set
            {
                if (string.Equals(userName, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref userName, value);
                // Editing hides the error flag set by a failed save; the text is checked again
                // only on the next save.
                IsNameInputError = false;
            }
        }

        public bool IsNameInputError
        {
            get => isNameInputError;
            set
            {
                if (isNameInputError == value)
                {
                    return;
                }

                SetProperty(ref isNameInputError, value);
            }
        }

        public IMvxCommand SaveCommand => saveCommand ?? (saveCommand = new MvxAsyncCommand(OnSave));

        public override void Prepare(UserModel parameter)
        {
            base.Prepare(parameter);
            UserName = param?.Name;
        }

        private async Task OnSave()
        {
            // Whitespace-only input counts as empty, so "   " is rejected just like null.
            if (string.IsNullOrWhiteSpace(UserName))
            {
                IsNameInputError = true;
                return;
            }

            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            // The name is trimmed before sending, so "  abc " goes out as "abc". Id and Phone are
            // copied unchanged from the passed user, and param itself is left as it was.
            var user = new UserModel
            {
                Id = param.Id,
                Name = UserName.Trim(),
                Phone = param.Phone
            };

            IsActivityIndicatorOnScreen = true;
            var isSuccess = await gpsWatchesManager.UpdateUserModelAsync(user);
            IsActivityIndicatorOnScreen = false;

            if (isSuccess)
            {
                // The local copy and the closing result both hold the trimmed name that the server
                // accepted.
                dataManager.SaveUserModel(user);
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
                await NavigationService.Close(this, user);
            }
            else
            {
                // The screen stays open with the typed name, so another save can be tried.
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
        }
    }
}
