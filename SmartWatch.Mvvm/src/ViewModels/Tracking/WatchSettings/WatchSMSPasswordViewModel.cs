/*
 * Shows and changes a watch's SMS control password. Prepare takes the settings object and records
 * its password twice: once as the editable value and once as the initial value. When the view
 * appears, it fetches fresh settings through the watches manager if the network is up; otherwise
 * it waits for the first connection. The reset command either generates a random six-digit
 * password, when the field is unchanged, or validates the typed one. PerformSetPassword then sends
 * the password on a background task and, on success, stores it in the settings and saves them
 * locally.
 */
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;
using Xamarin.Essentials;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Gps.Models;
using Session = SmartWatch.Core.Gps.Models.Session;

namespace SmartWatch.Mvvm.ViewModels.Tracking.WatchSettings
{
    public class WatchSMSPasswordViewModel : BaseGPSParamViewModel<GPSWatchSettings>
    {
        private bool isPasswordInputError;
        private bool clickToRepeatBannerShown;
        private string controlPassword;
        /// <summary>
        /// The password last loaded from settings; comparing it with ControlPassword shows whether
        /// the user has edited the field.
        /// </summary>
        private string initialControlPassword;
        private GPSWatchSettings watchSettings;

        private IMvxCommand resetPasswordCommand;
        private IMvxCommand backCommand;
        private IMvxCommand copyToClipboardCommand;
        private IMvxCommand connectionLostCommand;

        public GPSWatchSettings WatchSettings
        {
            get { return watchSettings; }
            set
            {
                if (Equals(watchSettings, value))
                    return;

                watchSettings = value;
                // ResetPasswordCommand is re-announced whenever WatchSettings or either password
                // changes, because its handler compares these three values.
                RaisePropertyChanged(() => ResetPasswordCommand);
                RaisePropertyChanged(() => WatchSettings);
            }
        }

        public string ControlPassword
        {
            get => controlPassword;
            set
            {
                if (string.Equals(controlPassword, value))
                    return;

                SetProperty(ref controlPassword, value);
                RaisePropertyChanged(() => ResetPasswordCommand);
            }
        }

        public bool IsPasswordInputError
        {
            get { return isPasswordInputError; }
            set
            {
                if (this.isPasswordInputError == value)
                    return;

                SetProperty(ref isPasswordInputError, value);
            }
        }

        public string InitialControlPassword
        {
            get => initialControlPassword;
            set
            {
                if (string.Equals(initialControlPassword, value))
                    return;

                SetProperty(ref initialControlPassword, value);
                RaisePropertyChanged(() => ResetPasswordCommand);
            }
        }

        public IMvxCommand ResetPasswordCommand => resetPasswordCommand ?? (resetPasswordCommand = new MvxCommand(OnResetPasswordClicked));
        public IMvxCommand CopyToClipboardCommand => copyToClipboardCommand ?? (copyToClipboardCommand = new MvxCommand(OnCopyToClipboardClicked));
        public IMvxCommand BackCommand => backCommand ?? (backCommand = new MvxCommand(OnBackClicked));
        public IMvxCommand ConnectionLostCommand => connectionLostCommand ?? (connectionLostCommand = new MvxCommand(OnConnectionLostClicked));

        public WatchSMSPasswordViewModel()
        {
        }

        /// <summary>
        /// The parameter and its ControlPassword are used directly. The reset handler calls
        /// ControlPassword.Equals, so it expects a non-null password here.
        /// </summary>
        public override void Prepare(GPSWatchSettings parameter)
        {
            base.Prepare(parameter);
            WatchSettings = parameter;
            ControlPassword = WatchSettings.ControlPassword;
            InitialControlPassword = WatchSettings.ControlPassword;
        }

        /// <summary>
        /// When the network is available, settings sync at once on the main thread. Otherwise the
        /// view subscribes to ConnectivityChanged, and that handler removes itself on the first
        /// connection.
        /// </summary>
        public override void ViewAppeared()
        {
            base.ViewAppeared();
            if (connectivity.NetworkAccess != NetworkAccess.None)
            {
                InvokeOnMainThreadAsync(async () =>
                {
                    await SyncWatchSettignsAsync();
                });
                return;
            }
            connectivity.ConnectivityChanged += ConnectivityChangedSettingsSync;
        }

        void OnBackClicked()
        {
            NavigationService.Close(this);
        }

        void OnResetPasswordClicked()
        {
            // The field is unchanged, so a new password is generated. Four random bytes are read
            // as an unsigned integer and reduced modulo 1,000,000, and D6 keeps leading zeros:
            // 4,294,012,345 gives 12,345, which becomes "012345".
            if (ControlPassword.Equals(WatchSettings.ControlPassword) && ControlPassword.Equals(InitialControlPassword))
            {
                var randomBytes = new byte[4];
                using (var rng = RandomNumberGenerator.Create())
                    rng.GetBytes(randomBytes);
                var newPassword = (int)(BitConverter.ToUInt32(randomBytes, 0) % 1000000);
                var stringPassword =  newPassword.ToString("D6");
                ControlPassword = stringPassword;
                IsPasswordInputError = false;
            }
            else if (!string.IsNullOrEmpty(ControlPassword))
            {
                // An edited password is trimmed and checked with IsSmsCodeValid; an invalid one
                // sets the error flag and stops. An empty field skips both branches and goes to
                // PerformSetPassword, where Validate rejects it.
                ControlPassword = ControlPassword.Trim();
                if (InputValidationHelper.IsSmsCodeValid(ControlPassword))
                {
                    IsPasswordInputError = false;
                }
                else
                {
                    IsPasswordInputError = true;
                    return;
                }
            }
            PerformSetPassword();
        }

        void OnCopyToClipboardClicked()
        {
            // Only shows the confirmation toast; this method does not copy anything.
            applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.CopiedToClipboardString)));
        }

        /// <summary>
        /// Retries the sync only when the network is up. The sync runs on the thread pool and moves
        /// its UI updates back to the main thread.
        /// </summary>
        void OnConnectionLostClicked()
        {
            if (connectivity.NetworkAccess != NetworkAccess.None)
            {
                _ = Task.Run(SyncWatchSettignsAsync);
            }
        }

        /// <summary>
        /// Validates again before sending. When offline, it only shows the failure toast and
        /// changes nothing. When online, it shows the activity indicator, sends the password from a
        /// background task, and handles the result on the main thread.
        /// </summary>
        void PerformSetPassword()
        {
            var password = ControlPassword.Trim();
            var isPasswordGood = Validate(password);
            if(isPasswordGood)
            {
                IsPasswordInputError = false;
            }
            else
            {
                IsPasswordInputError = true;
                return;
            }
            if (connectivity.NetworkAccess != NetworkAccess.None)
            {
                IsActivityIndicatorOnScreen = true;
                _ = Task.Run(async () =>
                {

                    var session = new Session();
                    session.Login = sessionManager.Login;
                    session.Token = sessionManager.Token;
                    var result = await gpsWatchesManager.SetControlPasswordAsync(WatchSettings.Watch, ControlPassword);

                    InvokeOnMainThreadAsync(() =>
                    {
                        if (result)
                        {
                            // On success, the settings object takes the new password and is saved
                            // locally. InitialControlPassword keeps its earlier value.
                            WatchSettings.ControlPassword = ControlPassword;
                            gpsWatchesManager.SaveWatchSettings(WatchSettings);
                            IsActivityIndicatorOnScreen = false;
                            applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.CommandSuccessString)));
                        }
                        else
                        {
                            IsActivityIndicatorOnScreen = false;
                            applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.CommandFailedString)));
                        }
                    });
                });
            }
            else
            {
                applicationManager.ShowToast(TextSource.GetText(nameof(Localization.Strings.CommandFailedString)));
            }
        }

        /// <summary>
        /// Accepts only strings of exactly six characters that int.TryParse accepts. For example,
        /// "012345" passes, while "12345" and "12a456" fail.
        /// </summary>
        bool Validate(string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                int res = 0;
                if (int.TryParse(value, out res))
                {
                    if (value.Length == 6)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// If GetSettingsAsync throws, the error is swallowed and settings stays null, so only the
        /// activity indicator is cleared. On success, the fetched settings are converted, linked
        /// back to the same watch, and saved locally. Both password values are then reset, so a
        /// following reset generates a new password.
        /// </summary>
        private async Task SyncWatchSettignsAsync()
        {
            IsActivityIndicatorOnScreen = true;
            var session = new Session();
            session.Login = sessionManager.Login;
            session.Token = sessionManager.Token;

            Core.Gps.Models.Abstractions.IWatchSettings settings = null;
            try
            {
                settings = await gpsWatchesManager.GetSettingsAsync(WatchSettings.Watch.Id);
            }
            catch
            {

            }

            InvokeOnMainThreadAsync(() =>
            {
                if (settings != null)
                {
                    Log.LogDebug("Watch settings success taked");
                    var watchSettingsToSave = GPSWatchSettings.FromSettings(settings);
                    watchSettingsToSave.SetInverseRelationship(WatchSettings.Watch);
                    WatchSettings = watchSettingsToSave;
                    gpsWatchesManager.SaveWatchSettings(WatchSettings);
                    ControlPassword = WatchSettings.ControlPassword;
                    InitialControlPassword = WatchSettings.ControlPassword;
                }
                IsActivityIndicatorOnScreen = false;
            });
        }

        void ConnectivityChangedSettingsSync(object sender, ConnectivityChangedEventArgs connectivityChangedEventArgs)
        {
            if (connectivityChangedEventArgs.NetworkAccess != NetworkAccess.None)
            {
                // Unsubscribes before syncing, so only the first change to a connected state
                // triggers a sync.
                connectivity.ConnectivityChanged -= ConnectivityChangedSettingsSync;
                _ = Task.Run(SyncWatchSettignsAsync);
            }
        }
    }
}
