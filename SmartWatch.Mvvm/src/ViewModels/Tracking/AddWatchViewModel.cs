using System;
using System.Collections.Generic;
using System.Linq;

using MvvmCross.Commands;
using MvvmCross.ViewModels;

using Microsoft.Extensions.Logging;

using SmartWatch.Core.Common;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// Walks the user through the preparation checklist, then sends a registration or sharing code
    /// and reacts to the server's response code.
    /// </summary>
    public class AddWatchViewModel : BaseGPSViewModel
    {
        #region Fields

        /// <summary>
        /// All four checklist items start ticked, so only a code is needed at first to enable the
        /// action button.
        /// </summary>
        bool takeDeviceOutOfBox = true;
        bool makeSureDeviceIsCharged = true;
        bool makeSureSimCardHasMoney = true;
        bool insertSimCardAndTurnOnWatch = true;
        string codeInput;
        string watchNameInput;
        string actionButtonText;
        bool isCodeInputError;
        string codeInputErrorText;

        bool isLoadingShown;
        bool isWatchNameContainerShown;
        bool isWatchNotFoundContainerShown;
        bool isActionButtonEnabled;
        bool isEnteringCodeEnabled;
        bool didSendValidCode;
        bool canChangeCheckmarks;

        IOsDetails osDetails;
        IMvxViewModel parent;
        #endregion

        public IMvxViewModel Parent
        {
            get
            {
                return parent;
            }
            set
            {
                if (object.Equals(parent, value)) return;
                parent = value;
                RaisePropertyChanged(() => Parent);
            }
        }

        #region Commands

        IMvxCommand scanCommand;
        IMvxCommand actionCommand;

        #endregion

        #region Properties

        /// <summary>
        /// Scan command, called when the user taps on the scan button.
        /// </summary>
        public IMvxCommand ScanCommand
            => scanCommand ??= new MvxCommand(OnScan);

        /// <summary>
        /// Action command, called when the user taps on the action button.
        /// </summary>
        public IMvxCommand ActionCommand
            => actionCommand ??= new MvxCommand(OnAction);

        /// <summary>
        /// Gets or sets the take device out of box.
        /// </summary>
        public bool TakeDeviceOutOfBox
        {
            get => takeDeviceOutOfBox;
            set
            {
                // Avoid infinite loops.
                if (takeDeviceOutOfBox == value)
                {
                    return;
                }

                takeDeviceOutOfBox = value;
                RaisePropertyChanged(() => TakeDeviceOutOfBox);
                RaisePropertyChanged(() => TakeDeviceOutOfBox);

                ValidateActionButton();
                ValidateCodeEnteringEnabled();
            }
        }

        /// <summary>
        /// Gets or sets the make sure device is charged.
        /// </summary>
        public bool MakeSureDeviceIsCharged
        {
            get => makeSureDeviceIsCharged;
            set
            {
                // Avoid infinite loops.
                if (makeSureDeviceIsCharged == value)
                {
                    return;
                }

                makeSureDeviceIsCharged = value;
                RaisePropertyChanged(() => MakeSureDeviceIsCharged);
                RaisePropertyChanged(() => MakeSureDeviceIsCharged);

                ValidateActionButton();
                ValidateCodeEnteringEnabled();
            }
        }

        /// <summary>
        /// Gets or sets the make sure sim card has money.
        /// </summary>
        public bool MakeSureSimCardHasMoney
        {
            get => makeSureSimCardHasMoney;
            set
            {
                // Avoid infinite loops.
                if (makeSureSimCardHasMoney == value)
                {
                    return;
                }

                makeSureSimCardHasMoney = value;
                RaisePropertyChanged(() => MakeSureSimCardHasMoney);
                RaisePropertyChanged(() => MakeSureSimCardHasMoney);

                ValidateActionButton();
                ValidateCodeEnteringEnabled();
            }
        }

        /// <summary>
        /// Gets or sets the insert sim card and turn on watch.
        /// </summary>
        public bool InsertSimCardAndTurnOnWatch
        {
            get => insertSimCardAndTurnOnWatch;
            set
            {
                // Avoid infinite loops.
                if (insertSimCardAndTurnOnWatch == value)
                {
                    return;
                }

                insertSimCardAndTurnOnWatch = value;
                RaisePropertyChanged(() => InsertSimCardAndTurnOnWatch);
                RaisePropertyChanged(() => InsertSimCardAndTurnOnWatch);
                ValidateActionButton();
                ValidateCodeEnteringEnabled();
            }
        }

        /// <summary>
        /// Gets or sets the code input.
        /// </summary>
        public string CodeInput
        {
            get => codeInput;
            set
            {
                // Avoid infinite loops.
                if (string.Equals(codeInput, value))
                {
                    return;
                }

                codeInput = value;
                RaisePropertyChanged(() => CodeInput);
                RaisePropertyChanged(() => CodeInput);

                ValidateActionButton();
                // Editing the code clears a shown error, which re-runs ValidateActionButton
                // through the IsCodeInputError setter.
                IsCodeInputError = false;
            }
        }

        /// <summary>
        /// Gets or sets the watch name input.
        /// </summary>
        public string WatchNameInput
        {
            get => watchNameInput;
            set
            {
                // Avoid infinite loops.
                if (string.Equals(watchNameInput, value))
                {
                    return;
                }

                watchNameInput = value;
                RaisePropertyChanged(() => WatchNameInput);
                RaisePropertyChanged(() => WatchNameInput);
            }
        }

        /// <summary>
        /// Gets the action button text.
        /// </summary>
        public string ActionButtonText
        {
            get => actionButtonText;
            set
            {
                // Avoid infinite loops.
                if (string.Equals(actionButtonText, value))
                {
                    return;
                }

                actionButtonText = value;
                RaisePropertyChanged(() => ActionButtonText);
                RaisePropertyChanged(() => ActionButtonText);
            }
        }

        /// <summary>
        /// The flag if the input is an error
        /// </summary>
        public bool IsCodeInputError
        {
            get => isCodeInputError;
            set
            {
                // Avoid infinite loops.
                if (isCodeInputError == value)
                {
                    return;
                }

                isCodeInputError = value;
                RaisePropertyChanged("IsCodeInputError");
                RaisePropertyChanged(() => IsCodeInputError);

                ValidateActionButton();
            }
        }

        /// <summary>
        /// String with error message from responce
        /// </summary>
        public string CodeInputErrorText
        {
            get => codeInputErrorText;
            set
            {
                // Avoid infinite loops.
                if (string.Equals(codeInputErrorText, value))
                    return;

                codeInputErrorText = value;
                RaisePropertyChanged("CodeInputErrorText");
                RaisePropertyChanged(() => CodeInputErrorText);
            }
        }

        /// <summary>
        /// Gets or sets the flag that defines if the watch is shown or not.
        /// </summary>
        public bool IsWatchNameContainerShown
        {
            get => isWatchNameContainerShown;
            set
            {
                // Avoid infinite loops.
                if (isWatchNameContainerShown == value)
                {
                    return;
                }

                isWatchNameContainerShown = value;
                RaisePropertyChanged("IsWatchNameContainerShown");
                RaisePropertyChanged(() => IsWatchNameContainerShown);
            }
        }

        /// <summary>
        /// Gets or sets the flag that defines if the watch not found message is shown or not.
        /// </summary>
        public bool IsWatchNotFoundContainerShown
        {
            get => isWatchNotFoundContainerShown;
            set
            {
                // Avoid infinite loops.
                if (isWatchNotFoundContainerShown == value)
                {
                    return;
                }

                isWatchNotFoundContainerShown = value;
                RaisePropertyChanged("IsWatchNotFoundContainerShown");
                RaisePropertyChanged(() => IsWatchNotFoundContainerShown);
            }
        }

        /// <summary>
        /// Gets or sets the action button enabled. (Or first checkmark)
        /// </summary>
        public bool IsActionButtonEnabled
        {
            get => isActionButtonEnabled;
            set
            {
                // Avoid infinite loops.
                if (isActionButtonEnabled == value)
                {
                    return;
                }

                isActionButtonEnabled = value;
                RaisePropertyChanged("IsActionButtonEnabled");
                RaisePropertyChanged(() => IsActionButtonEnabled);
            }
        }

        /// <summary>
        /// Gets or sets the is entering code enabled. (or second checkmark)
        /// </summary>
        public bool IsEnteringCodeEnabled
        {
            get => isEnteringCodeEnabled;
            set
            {
                // Avoid infinite loops.
                if (isEnteringCodeEnabled == value)
                {
                    return;
                }

                isEnteringCodeEnabled = value;
                RaisePropertyChanged("IsEnteringCodeEnabled");
                RaisePropertyChanged(() => IsEnteringCodeEnabled);
            }
        }

        /// <summary>
        /// Gets or sets if valid code was sent
        /// </summary>
        public bool DidSendValidCode
        {
            get => didSendValidCode;
            set
            {
                // Avoid infinite loops.
                if (didSendValidCode == value)
                    return;

                didSendValidCode = value;
                RaisePropertyChanged("DidSendValidCode");
                RaisePropertyChanged(() => DidSendValidCode);

                ValidateCodeEnteringEnabled();
            }

        }

        /// <summary>
        /// Gets or sets checkmarks flag.
        /// </summary>
        public bool CanChangeCheckmarks
        {
            get => canChangeCheckmarks;
            set
            {
                // Avoid infinite loops.
                if (canChangeCheckmarks == value)
                {
                    return;
                }

                canChangeCheckmarks = value;
                RaisePropertyChanged("CanChangeCheckmarks");
                RaisePropertyChanged(() => CanChangeCheckmarks);
            }
        }
        #endregion

        #region Constructors

        public AddWatchViewModel(IOsDetails osDetails)
        {
            // Set the osDetails
            this.osDetails = osDetails ?? throw new ArgumentNullException(nameof(osDetails));

            // Set the default text.
            ActionButtonText = TextSource.GetText("NextButtonString");

            CanChangeCheckmarks = true;
            ValidateCodeEnteringEnabled();
        }

        #endregion

        #region Methods

        private void OnScan()
        {
            Log.LogDebug("[AddWatchViewModel][OnScan]");


            // Open the qr code view.
            OpenQrCodeView();
        }

        // Single logic validator is preferable than handling each single input validation separately, as there
        // are multiple input fields not connected to each other (for now)
        /// <summary>
        /// validate the status of action button every time the user changes any of the controls.
        /// </summary>
        private void ValidateActionButton()
        {
            // Enabled only when every checklist item is ticked, the code is non-empty and no error
            // is shown; a null code counts as empty.
            IsActionButtonEnabled = TakeDeviceOutOfBox
                && MakeSureDeviceIsCharged
                && MakeSureSimCardHasMoney
                && InsertSimCardAndTurnOnWatch
                && (CodeInput ?? "").Length > 0
                && IsCodeInputError == false;
        }

        private void ValidateCodeEnteringEnabled()
        {
            // Code entry closes once a valid code was sent, even while every checklist item stays
            // ticked.
            IsEnteringCodeEnabled = TakeDeviceOutOfBox
                && MakeSureDeviceIsCharged
                && MakeSureSimCardHasMoney
                && InsertSimCardAndTurnOnWatch
                && !DidSendValidCode;
        }

        /// <summary>
        /// Called when the user tap on the action button.
        /// </summary>
        protected virtual async void OnAction()
        {
            Log.LogDebug("[AddWatchViewModel][OnAction]");

            // Send
            analyticsService.SendEvent(AnalyticsHelper.Event.GSM_ADD_ATTEMPT, new Dictionary<string, string>()
            {
                {AnalyticsHelper.Key.GSM_REG_CODE, CodeInput},
            });

            // If the action button is disabled, return (just in case)
            if (!isActionButtonEnabled)
            {
                return;
            }

            // Check if code is valid, i.e. not empty and of given pattern
            if (!InputValidationHelper.IsSharingOrRegistrationCodeValid(CodeInput ?? ""))
            {
                CodeInputErrorText = TextSource.GetText("IncorrectCode");
                IsCodeInputError = true;

                return;
            }

            // if it is: set IsCodeInputError property to false
            IsCodeInputError = false;



            // Validate if network is available, and if not, return
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));

                return;
            }

            // If input is ok, send request to server
            applicationManager.DialogManager.ShowProgress(TextSource.GetText("PleaseWaitString"));

            (ResponseCode responseCode, IGpsWatch watch) result;

            try
            {
                // if registration code
                if (InputValidationHelper.IsRegistrationCodeValid(codeInput))
                {
                    result = await gpsWatchesManager.AddWatchAsync(CodeInput, string.IsNullOrWhiteSpace(WatchNameInput) ? "New Watch" : WatchNameInput);
                }
                // else use sharing code
                else
                {
                    result = await gpsWatchesManager.LinkSharedWatchAsync(CodeInput);
                }
            }
            catch
            {
                // Any exception from either call is turned into ErrorOrTimeout so the shared
                // failure handling below runs.
                result.responseCode = ResponseCode.Timeout;
                result.watch = null;
            }
            finally
            {
                // In any case, close the dialog informing the user
                applicationManager.DialogManager.CloseDialog();
            }

            // If output is not ok, raise error message
            if (result.responseCode != ResponseCode.Success)
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.GSM_ADD_FAILED, new Dictionary<string, string>()
                {
                    {AnalyticsHelper.Key.ERROR, Enum.GetName(typeof(ResponseCode), result.responseCode)},
                });

                // If raw registration code was send but device has already been registered
                if (result.responseCode == ResponseCode.ObjectNotFound)
                {


                    // Unticking the checklist disables the action button through the setters, so
                    // it is turned back on afterwards to offer a retry.
                    IsWatchNotFoundContainerShown = true;
                    this.TakeDeviceOutOfBox = false;
                    this.MakeSureDeviceIsCharged = false;
                    this.MakeSureSimCardHasMoney = false;
                    this.InsertSimCardAndTurnOnWatch = false;
                    ActionButtonText = this.TextSource.GetText("TryAgainString");
                    this.IsActionButtonEnabled = true;

                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DeviceNotAllowedString"),
                        dialogResult => { },
                        "");

                    return;
                }

                // If device is already added
                else if (result.responseCode == ResponseCode.DeviceAlreadyRegistered)
                {
                    // Clearing the code also clears the error flag, which is set again at the end
                    // of this branch.
                    CodeInput = string.Empty;
                    CodeInputErrorText = TextSource.GetText("DeviceAlreadyRegisteredString");
                }

                // If wrong sharing code
                else if (result.responseCode == ResponseCode.DeviceSharingCodeWrong)
                {
                    CodeInputErrorText = TextSource.GetText("DeviceSharingCodeWrongString");
                }

                // If the device was not found
                else if (result.responseCode == ResponseCode.DeviceNotFound)
                {
                    CodeInputErrorText = TextSource.GetText("DeviceNotFoundString");
                }
                // If any other reason
                else
                {
                    CodeInputErrorText = TextSource.GetText("AddWatchFailedString");
                }

                // After all show message
                applicationManager.DialogManager.ShowOkMessage(codeInputErrorText,
                    dialogResult => { },
                    "");

                // Set last, after CodeInput may have been cleared, so the error stays shown.
                IsCodeInputError = true;
                return;
            }

            // On success hide check mark
            // After that change text to add
            var watch = result.watch;
            // Turning this on closes code entry through ValidateCodeEnteringEnabled.
            DidSendValidCode = true;

            // If success
            if (watch != null)
            {
                analyticsService.SendEvent(AnalyticsHelper.Event.GSM_ADD_SUCCESS, new Dictionary<string, string>()
                {
                    {AnalyticsHelper.Key.GSM_DEVICE_MODEL, watch.Definition?.Model ?? watch.Model},
                });

                // IF REGULAR WATCH - Navigate to success view
                if (this.osDetails.Os == Os.REGULAR)
                {
                    // if the watch was just added, mark it as initialized, otherwise if the watch was already added and then shared, do not modie init flag
                    if (watch.Shared == false)
                    {
                        dataManager.SetGpsWatchInitState(watch.Id, true);
                    }

                    OpenSuccessView(watch);
                }
                // IF ANOMALY - Simply peform main action
                else
                {
                    // Perform main WatchesAdded action.
                    WatchesAdded(watch);
                }
            }
            // If continue is needed - Watch or no watch found with provided registration code
            else
            {
                // Checkmarks stay locked from here, so the checklist cannot change the action
                // button once a watch is being set up.
                CanChangeCheckmarks = false;



                if (watch?.Shared == true)
                {
                    // Make action
                    Action<IGpsWatch> action = (addedWatch) =>
                    {
                        WatchesAdded(addedWatch);
                    };

                    // Close this view and open the watch found view
                    await NavigationService.Close(this);
                    await NavigationService.Navigate<WatchFoundViewModel, Action<IGpsWatch>>(action);
                }
                // Enable name input
                else
                {
                    CanChangeCheckmarks = false;
                    IsWatchNameContainerShown = true;
                    ActionButtonText = TextSource.GetText("AddDeviceButtonString");
                }
            }
        }

        /// <summary>
        /// Method will be called after the user added thte watch already.
        /// </summary>
        private void WatchesAdded(IGpsWatch watch)
        {
            // Start log
            Log.LogDebug("[AddWatchViewModel][WatchesAdded] start...");

            // Mark the watch as initialized, unless it is shared
            if (watch.Shared == false)
            {
                dataManager.SetGpsWatchInitState(watch.Id, true);
            }

            // Navigate to success view
            OpenSuccessView(watch);
        }

        /// <summary>
        /// Open the success view
        /// </summary>
        protected virtual async void OpenSuccessView(IGpsWatch watch)
        {
            await NavigationService.Navigate<WatchSuccessfullyAddedViewModel, IGpsWatch>(watch);
        }

        /// <summary>
        /// Open the Qr-Code
        /// </summary>
        protected virtual async void OpenQrCodeView()
        {
            // Uses weak reference and is needed
            var weak = new WeakReference(this);

            // Make action
            Action<string> action = (code) =>
            {
                if (weak.IsAlive)
                    (weak.Target as AddWatchViewModel).CodeInput = code;
            };

            await NavigationService.Navigate<ScanQRCodeViewModel, Action<string>>(action);
        }

        /// <summary>
        /// On close, open add watch again (open initial flow)
        /// </summary>
        protected override void OnClose()
        {
            // Closing this view always navigates to MainViewModel.
            NavigationService.Navigate<MainViewModel>();
        }
        #endregion
    }
}
