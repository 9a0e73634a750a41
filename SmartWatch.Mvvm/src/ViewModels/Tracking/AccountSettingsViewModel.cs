/*
 * Backs the account settings screen. When the view appears, it shows the locally stored user first
 * and then replaces it with the user fetched from the watches manager. It also shows the username
 * row only when the manager holds at least one watch. The phone and username actions open editor
 * screens with a copy of the user and adopt any non-null user they return. The password action
 * only opens its screen, and logout asks for confirmation before calling the server.
 */
using System;
using System.Linq;

using MvvmCross.Commands;

using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class AccountSettingsViewModel : BaseViewModel
    {
        #region Fields

        /// <summary>
        /// Current user shown by the screen; null until loaded, and while it is null the phone,
        /// username and password commands do nothing.
        /// </summary>
        UserModel user;
        bool isLoading;
        bool isUsernameShown;

        IMvxCommand phoneCommand;
        IMvxCommand userNameCommand;
        IMvxCommand changePasswordCommand;
        IMvxCommand logoutCommand;

        #endregion

        #region Properties

        public UserModel User
        {
            get => user;
            set
            {
                // Don't allow loops
                if (Equals(user, value))
                {
                    return;
                }

                // Reached only for a different instance or a null change; object.Equals treats two
                // nulls as equal, so clearing an already empty user raises nothing.
                SetProperty(ref user, value);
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

        public bool IsUsernameShown
        {
            get => isUsernameShown;
            set
            {
                if (isUsernameShown == value)
                {
                    return;
                }

                SetProperty(ref isUsernameShown, value);
            }
        }

        #endregion

        /// <summary>
        /// Each command is built on first access and cached, so every binding receives the same
        /// instance.
        /// </summary>
        public IMvxCommand PhoneCommand
            => phoneCommand ??= new MvxCommand(OnPhoneClick);

        public IMvxCommand UserNameCommand
            => userNameCommand ??= new MvxCommand(OnUserNameClick);

        public IMvxCommand ChangePasswordCommand
            => changePasswordCommand ??= new MvxCommand(OnChangePasswordClick);

        public IMvxCommand LogoutCommand
            => logoutCommand ??= new MvxCommand(OnLogoutClick);

        #region Methods

        /// <summary>
        /// Method will be called after the view is appeared.
        /// </summary>
        public override async void ViewAppeared()
        {
            // Base
            base.ViewAppeared();

            // Loading data
            IsLoading = true;

            // The stored copy is applied before the network call so the screen has data while
            // GetUserAsync is awaited; a null from either source keeps whatever User already held.
            var loadUser = dataManager.LoadUserModel();

            if (loadUser != null)
            {
                User = loadUser;
            }

            // This local shadows the field; the fetched value reaches the field only through the
            // User setter below.
            var user = await gpsWatchesManager.GetUserAsync();

            if (user != null)
            {
                User = user;
            }

            IsLoading = false;

            // Validating show / hide logic
            if (gpsWatchesManager.Watches != null)
            {
                // When Watches is null this step is skipped and the row keeps its previous
                // visibility, which is hidden on first appearance.
                IsUsernameShown = gpsWatchesManager.Watches.Any();
            }
        }

        private async void OnPhoneClick()
        {
            if (user != null)
            {
                // A copy of the user is passed to the edit view
                UserModel navigateUser = new UserModel
                {
                    Id = user.Id,
                    Name = user.Name,
                    Phone = user.Phone
                };

                // The editor receives the copy, and its returned user replaces User; a null result
                // leaves the current user untouched.
                var result = await NavigationService.Navigate<ChangePhoneViewModel, UserModel, UserModel>(navigateUser);

                if (result != null)
                {
                    User = result;
                }
            }
        }

        private async void OnUserNameClick()
        {
            if (user != null)
            {
                // A copy of the user is passed to the edit view
                UserModel navigateUser = new UserModel
                {
                    Id = user.Id,
                    Name = user.Name,
                    Phone = user.Phone
                };

                var result = await NavigationService.Navigate<ChangeUserNameViewModel, UserModel, UserModel>(navigateUser);

                if (result != null)
                {
                    User = result;
                }
            }
        }

        private async void OnChangePasswordClick()
        {
            if (user != null)
            {
                // The current user is only a guard here; nothing is passed to or read back from
                // the password screen.
                await NavigationService.Navigate<ChangeUserPasswordViewModel>();
            }
        }

        private void OnLogoutClick()
        {
            // Request
            applicationManager.DialogManager.ShowYesNoMessage(
                 TextSource.GetText("DoYouWantLogoutMessageString"),
                 async result =>
                 {
                     // Any answer other than Yes dismisses the prompt without contacting the
                     // server.
                     if (result == DialogResult.Yes)
                     {
                         // Send a message to server 
                         if (await gpsWatchesManager.Logout())
                         {
                             // Close account settings 
                             await NavigationService.Close(this);


                         }
                         // Show error message - API wasn't reachable
                         else
                         {
                             // Logout returned false, so this screen stays open and only a toast
                             // reports the failure.
                             applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
                         }
                     }
                 },
                 TextSource.GetText("LogoutString")
                 );
        }

        #endregion
    }
}
