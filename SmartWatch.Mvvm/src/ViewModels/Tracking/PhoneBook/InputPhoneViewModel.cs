/*
 * Prompts for a phone number and hands it back to the caller without contacting any service. Each
 * assigned value passes through AddPlusToPhone. OkCommand checks the value with IsPhoneValid and
 * closes with it only when it passes, otherwise showing the localized error. CancelCommand closes
 * with no result.
 */
using System;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using SmartWatch.Core.Gps.Abstractions;
using SmartWatch.Localization;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Models.Tables;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
    public class InputPhoneViewModel : BaseViewModel<string,
        string>
    {
        private string value;
        private MvxCommand okCommand;
        private MvxCommand cancelCommand;
        private string valueError;
        private bool isLoadingShown;

        public string Value
        {
            get => value;
            set
            {
                if (string.Equals(this.value, value, StringComparison.Ordinal))
                {
                    return;
                }
                // The stored value is the normalized one, while the equality check above uses the
                // raw input.
                SetProperty(ref this.value, InputValidationHelper.AddPlusToPhone(value));
            }
        }

        public string Title => TextSource.GetText("PhoneString");

        public bool IsLoadingShown
        {
            get => isLoadingShown;

            set
            {
                if (isLoadingShown == value)
                {
                    return;
                }
                SetProperty(ref isLoadingShown, value);
            }
        }

        public string ValueError
        {
            get => valueError;
            set
            {
                if (string.Equals(valueError, value, StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref valueError, value);
            }
        }

        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));

        private bool Validate()
        {
            var isValid = InputValidationHelper.IsPhoneValid(Value);
            // Success clears ValueError to empty, so an earlier error disappears once the number
            // passes.
            ValueError = isValid ? string.Empty : TextSource.GetText("WrongPhoneNumberString");
            return isValid;
        }

        public override void Prepare(string parameter)
        {
            // A null or whitespace parameter leaves Value unset, so the field starts empty instead
            // of holding blank text.
            if (!string.IsNullOrWhiteSpace(parameter))
            {
                Value = parameter;
            }
        }

        private async void OnOkClick()
        {
            if (Validate())
            {
                // Closes with the normalized number as the result. On failure the screen stays
                // open showing ValueError.
                await NavigationService.Close(this, Value);
            }
        }

        private void OnCancelClick()
        {
            // Closes with no result.
            NavigationService.Close(this);
        }
    }
}
