/*
 * Asks the user for their own phone number and returns it to the caller. Unlike the other phone
 * prompt, the text is stored as typed with no plus normalization. Prepare ignores its parameter,
 * so the field always starts empty. OkCommand checks the text with IsPhoneValid and closes with it
 * only when it passes; CancelCommand closes with no result.
 */
using MvvmCross.Commands;
using MvvmCross.Navigation;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels.Tracking.PhoneBook
{
    public class InputSelfPhoneViewModel : BaseViewModel<string,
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
                if (string.Equals(this.value, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                // The value is stored exactly as entered, so validation and the returned result
                // see the same text.
                SetProperty(ref this.value, value);
            }
        }

        public string Title => TextSource.GetText("InputSelfPhoneNumber");

        public IMvxCommand OkCommand => okCommand ?? (okCommand = new MvxCommand(OnOkClick));

        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancelClick));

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
            }
        }

        public string ValueError
        {
            get => valueError;
            set
            {
                if (string.Equals(valueError, value, System.StringComparison.Ordinal))
                {
                    return;
                }
                SetProperty(ref valueError, value);
            }
        }

        private bool Validate()
        {
            var isValid = InputValidationHelper.IsPhoneValid(Value);
            // Success clears ValueError to empty, which removes an error left by an earlier
            // attempt.
            ValueError = isValid ? string.Empty : TextSource.GetText("WrongPhoneNumberString");
            return isValid;
        }

        /// <summary>
        /// The parameter is not used, so Value keeps its default until the user types.
        /// </summary>
        public override void Prepare(string parameter)
        {
        }

        private async void OnOkClick()
        {
            if (Validate())
            {
                // The result is the raw text; a failed check leaves the screen open with the error
                // shown.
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
