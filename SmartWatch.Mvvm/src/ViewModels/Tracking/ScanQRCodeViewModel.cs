/*
 * Takes a callback as its navigation parameter and passes it a scanned or typed code once the code
 * passes validation, then closes. An invalid code keeps the view open and sets IsCodeInputError.
 */
using System;
using MvvmCross.Commands;
using Microsoft.Extensions.Logging;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class ScanQRCodeViewModel : BaseParamViewModel<Action<string>>
    {
        #region Properties

        IMvxCommand<string> scanCommand;
        public IMvxCommand<string> ScanCommand =>
            scanCommand ?? (scanCommand = new MvxCommand<string>(OnScan));
   
        bool isCodeInputError;
        public bool IsCodeInputError
        {
            get => isCodeInputError;
            set
            {
                if (isCodeInputError == value)
                    return;
                isCodeInputError = value;
                RaisePropertyChanged(() => IsCodeInputError);
            }
        }

        #endregion

        #region Constructors

        public ScanQRCodeViewModel()
        {
        }

        #endregion

        #region Private helpers

        private void OnScan(string code)
        {
            Log.LogDebug("[ScanQRCodeViewModel][OnScan]");
            // Cleared first so a second invalid code switches the flag false then true, raising a
            // fresh change each time.
            IsCodeInputError = false;
            if (IsValidCode(code))
            {
                // A missing callback still lets a valid code close the view.
                if (param != null)
                {
                    param(code);
                }
                NavigationService.Close(this);
            }
            else
            {
                IsCodeInputError = true;
            }
        }

        private bool IsValidCode(string code)
        {
            // Validity rests only on the shared sharing-or-registration code rule.
            return Common.InputValidationHelper.IsSharingOrRegistrationCodeValid(code);
        }

        #endregion
    }
}
