/*
 * Lets the user type or scan a sharing code for a watch and, once the code passes validation,
 * hands a shared IGpsWatch to the callback received as the navigation parameter. Typing and
 * scanning both go through CodeInput, whose setter clears the error flag and enables the action
 * button whenever the code is non-empty. OnFinishSetup validates the code, shows the loading state
 * while it waits, then closes this view before invoking the callback.
 */
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchFoundViewModel : BaseGPSParamViewModel<Action<IGpsWatch>>
    {
        #region Members

        private IMvxCommand scanCommand;
        private IMvxCommand finishSetupCommand;

        private string codeInput;
        private bool isCodeInputError;

        /// <summary>
        /// True exactly when CodeInput is non-empty; in this class only the CodeInput setter
        /// changes it.
        /// </summary>
        private bool isActionButtonEnabled;

        private bool isLoadingShown;
        #endregion
        
        #region Properties

        public IMvxCommand ScanCommand => scanCommand ?? (scanCommand = new MvxCommand(OnScan));
        
        public IMvxCommand FinishSetupCommand =>
             finishSetupCommand ?? (finishSetupCommand = new MvxCommand(OnFinishSetup));
        
        public string CodeInput
        {
            get => codeInput;
            set
            {
                if (string.Equals(codeInput, value, StringComparison.Ordinal))
                {
                    return;
                }

                codeInput = value;
                RaisePropertyChanged(() => CodeInput);
                RaisePropertyChanged(() => CodeInput);
                // Any edit clears an earlier validation error, so the message goes away as soon as
                // the user changes the code.
                IsCodeInputError = false;

                IsActionButtonEnabled = !string.IsNullOrEmpty(codeInput);
            }
        }

        public bool IsCodeInputError
        {
            get => isCodeInputError;
            set
            {
                if (isCodeInputError == value)
                {
                    return;
                }

                isCodeInputError = value;
                RaisePropertyChanged(() => IsCodeInputError);
                RaisePropertyChanged(() => IsCodeInputError);
            }
        }

        public bool IsLoadingShown
        {
            get => isLoadingShown;
            set
            {
                if (isLoadingShown == value)
                {
                    return;
                }

                isLoadingShown = value;
                RaisePropertyChanged(() => IsLoadingShown);
                RaisePropertyChanged(() => IsLoadingShown);
            }
        }
        
        public bool IsActionButtonEnabled
        {
            get => isActionButtonEnabled;
            set
            {
                if (isActionButtonEnabled == value)
                {
                    return;
                }

                isActionButtonEnabled = value;
                RaisePropertyChanged(() => IsActionButtonEnabled);
                RaisePropertyChanged(() => IsActionButtonEnabled);
            }
        }
        
        #endregion
        
        #region Constructors

        public WatchFoundViewModel()
        {
        }
        
        #endregion
        
        #region Command Handlers
        
        private void OnScan()
        {
            Log.LogDebug("[WatchFoundViewModel][OnScan]");
            // The weak reference lets the scanner's pending callback run without keeping this view
            // model alive; if it has been collected, the scanned code is dropped.
            var weak = new WeakReference(this);

            NavigationService.Navigate<ScanQRCodeViewModel, Action<string>>((code) =>
            {
                if (weak.IsAlive)
                {
                    (weak.Target as WatchFoundViewModel).CodeInput = code;
                }
            });
        }
        
        private async void OnFinishSetup()
        {
            Log.LogDebug("[WatchFoundViewModel][OnFinishSetup]");

            // A null code is validated as an empty string; a failing code only sets the error
            // flag, and no loading is shown.
            if (!InputValidationHelper.IsSharingCodeValid(CodeInput ?? ""))
            {
                IsCodeInputError = true;
                return;
            }

            IsCodeInputError = false;
            // IsLoadingShown is set before the wait and cleared before the result is checked, so
            // the loading state ends on both the error and the success path.
            IsLoadingShown = true;

            await Task.Delay(2000);
            const int attemptionCode = 1;
            IGpsWatch addedWatch = new GpsWatch()
            {
                Id = 123,
                Name = "Shared Watch",
                Shared = true
            };

            IsLoadingShown = false;
            if (attemptionCode == 0)
            {
                IsCodeInputError = true;
                return;
            }

            if (addedWatch is not null)
            {
                // The view is closed before the callback runs, and a null param skips the
                // callback.
                await NavigationService.Close(this);
                param?.Invoke(addedWatch);
            }
        }
        #endregion
    }
}
