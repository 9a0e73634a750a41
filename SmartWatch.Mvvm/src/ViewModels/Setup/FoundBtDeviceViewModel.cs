/*
 * Shows a newly found Bluetooth watch during setup and lets the user keep or erase its stored
 * data, open the setup guide, finish setup or back out. Prepare copies the passed device into
 * bindable properties. OnLeave and OnErase record the user's choice and set the result text.
 * OnFinishStep and OnStartGuide close this screen and navigate on, and both clear
 * showRemoveMessage so that a later remove request skips its confirmation dialog. Backing out
 * through OnClose, or through RemoveWatchCommand while the flag is still set, asks for
 * confirmation and removes the device through watchManager only when the user confirms.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using Xamarin.Essentials;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Abstractions.Watch.Resetter;
using BluetoothFeature = SmartWatch.Core.Bluetooth.Common.Enums.Feature;
using SmartWatch.Mvvm.ViewModels.StartingGuide;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common;
using SmartWatch.Core.Common.Enums;
using DeviceType = SmartWatch.Core.Common.Enums.DeviceType;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class FoundBtDeviceViewModel : BaseParamViewModel<IBluetoothDevice>
    {
        /// <summary>
        /// Used only by OnErase, which asks it to erase the watch's stored data.
        /// </summary>
        private readonly IWatchDataEraser _watchDataEraser;

        public FoundBtDeviceViewModel(IWatchDataEraser watchDataEraser)
        {
            _watchDataEraser = watchDataEraser;
        }

        private string name;

        public string Name
        {
            get => name;
            set
            {
                // Every setter here returns early on an equal value (ordinal comparison for
                // strings), so SetProperty and its change notification run only on a real change.
                if (string.Equals(name, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref name, value);
            }
        }

        private DeviceType deviceType;

        public DeviceType DeviceType
        {
            get => deviceType;
            set
            {
                if (deviceType == value)
                    return;
                SetProperty(ref deviceType, value);
            }
        }

        private bool isConnected;

        public bool IsConnected
        {
            get => isConnected;
            set
            {
                if (isConnected == value)
                    return;
                SetProperty(ref isConnected, value);
            }
        }

        /// <summary>
        /// Starts true only when the device reports the ClearConnections feature; OnLeave and
        /// OnErase set it back to false once the user has chosen.
        /// </summary>
        private bool canErase;

        public bool CanErase
        {
            get => canErase;
            set
            {
                if (canErase == value)
                    return;
                SetProperty(ref canErase, value);
            }
        }

        /// <summary>
        /// Keeps the value CanErase had at Prepare and is not changed by any method here, so it
        /// stays available after CanErase is cleared.
        /// </summary>
        private bool canEraseImm;

        public bool CanEraseImm
        {
            get => canEraseImm;
            set
            {
                if (canEraseImm == value)
                    return;
                SetProperty(ref canEraseImm, value);
            }
        }

        /// <summary>
        /// Set by either choice; on iOS, while the device can still be erased, OnFinishStep does
        /// nothing until this is true.
        /// </summary>
        private bool isEraseSelected;

        public bool IsEraseSelected
        {
            get => isEraseSelected;
            set
            {
                if (isEraseSelected == value)
                    return;
                SetProperty(ref isEraseSelected, value);
            }
        }

        /// <summary>
        /// Set only by OnErase, while UserActionSave below is set only by OnLeave, so a binding can
        /// tell which choice was made.
        /// </summary>
        private bool userActionClear;

        public bool UserActionClear
        {
            get => userActionClear;
            set
            {
                if (userActionClear == value)
                    return;
                SetProperty(ref userActionClear, value);
            }
        }



        private bool userActionSave;

        public bool UserActionSave
        {
            get => userActionSave;
            set
            {
                if (userActionSave == value)
                    return;
                SetProperty(ref userActionSave, value);
            }
        }

        private string erasedString;

        public string ErasedString
        {
            get => erasedString;
            set
            {
                if (string.Equals(erasedString, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref erasedString, value);
            }
        }


        /// <summary>
        /// On Android this is read from dataManager in Prepare; on every other platform it is
        /// forced to true.
        /// </summary>
        private bool isGuidCompleted;

        public bool IsGuidCompleted
        {
            get => isGuidCompleted;
            set
            {
                if (isGuidCompleted == value)
                    return;
                SetProperty(ref isGuidCompleted, value);
            }
        }

        #region Command

        private IMvxCommand startGuideCommand;

        public IMvxCommand StartGuideCommand =>
            startGuideCommand ?? (startGuideCommand = new MvxCommand(OnStartGuide));

        private IMvxCommand finishStepCommand;

        public IMvxCommand FinishStepCommand =>
            finishStepCommand ?? (finishStepCommand = new MvxCommand(OnFinishStep));

        private IMvxCommand leaveCommand;

        public IMvxCommand LeaveCommand =>
            leaveCommand ?? (leaveCommand = new MvxCommand(OnLeave));

        private IMvxCommand eraseCommand;

        public IMvxCommand EraseCommand =>
            eraseCommand ?? (eraseCommand = new MvxCommand(OnErase));

        private IMvxCommand<Action<bool>> removeWatchCommand;
        public IMvxCommand<Action<bool>> RemoveWatchCommand =>
            removeWatchCommand ?? (removeWatchCommand = new MvxCommand<Action<bool>>(OnRemoveWatch));

        #endregion

        /// <summary>
        /// Starts true; OnStartGuide and OnFinishStep clear it, after which OnRemoveWatch reports
        /// true without showing a dialog or removing the device.
        /// </summary>
        protected bool showRemoveMessage = true;

        public override void Prepare(IBluetoothDevice parameter)
        {
            this.Log.LogDebug($"[{nameof(FoundBtDeviceViewModel)}][{nameof(Prepare)}] start...");
            base.Prepare(parameter);

            // DeviceType is derived from the normalized name, not from the raw device name.
            Name = DevicesModelsHelper.NormalizeName(param.Name);
            DeviceType = DevicesModelsHelper.GetDeviceTypeByName(Name);
            // True if at least one of the device's features equals ClearConnections.
            CanErase = parameter.Features.Any(f => f == BluetoothFeature.ClearConnections);
            CanEraseImm = CanErase;

            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                IsGuidCompleted = dataManager.GetGuidCompleted();
                // The prepared flag is reset here and set back to true only in OnFinishStep, so on
                // Android a device counts as prepared only once this step has been finished.
                dataManager.SetDevicePrepared(false);
            }
            else 
            { 
                IsGuidCompleted = true;
            }
        }

        public override void ViewAppearing()
        {
            this.Log.LogDebug($"[{nameof(FoundBtDeviceViewModel)}][{nameof(ViewAppearing)}] start...");
            base.ViewAppearing();
        }

        public override void ViewAppeared()
        {
            this.Log.LogDebug($"[{nameof(FoundBtDeviceViewModel)}][{nameof(ViewAppeared)}] start...");
            base.ViewAppeared();
        }

        private void OnLeave()
        {
            IsEraseSelected = true;
            UserActionSave = true;
            CanErase = false;
            ErasedString = TextSource.GetText("DataLeavedString");
        }

        private void OnErase()
        {
            IsEraseSelected = true;
            UserActionClear = true;
            CanErase = false;
            // The erase is only requested here and nothing is awaited, so the deleted text appears
            // straight away.
            _watchDataEraser.RequestErase();
            ErasedString = TextSource.GetText("DataDeletedString");
        }

        /// <summary>
        /// Because this is async void, the caller learns the outcome only through onResult, where
        /// true means it may go back. For example, if the user answers no, the device is kept and
        /// onResult gets false.
        /// </summary>
        private async void OnRemoveWatch(Action<bool> onResult)
        {
            if (showRemoveMessage)
            {
                var result = await applicationManager.DialogManager.ShowYesNoMessageAsync(
                    TextSource.GetText("IfYouReturnDeviceDeletedString"),
                    TextSource.GetText("GoBackAStepString"));

                if (result)
                {
                    watchManager.RemoveBtDevice();
                }

                onResult?.Invoke(result);
            }
            else
            {
                onResult?.Invoke(true);
            }
        }

        protected virtual void OnStartGuide()
        {
            // Cleared before closing so that the remove confirmation is skipped from here on.
            showRemoveMessage = false;
            NavigationService.Close(this);
            analyticsService.SendEvent(AnalyticsHelper.Event.SETUP_GUIDE_REQUESTED, new Dictionary<string, string>
            {
                { AnalyticsHelper.Key.SETUP_GUIDE_REQUESTED_FROM, "start" }
            });
            NavigationService.Navigate<StepByStepSetupGuideViewModel>();
        }

        protected virtual void OnFinishStep()
        {
            // On Android, for devices without the erase feature, or after a choice has set
            // CanErase to false, this check passes. For example, on iOS with CanErase true and no
            // choice made, the method returns and nothing happens.
            if (DeviceInfo.Platform == DevicePlatform.iOS && CanErase)
            {
                if (!IsEraseSelected)
                {
                    return;
                }
            }
            showRemoveMessage = false;
            dataManager.SetDevicePrepared(true);
            NavigationService.Close(this);
            NavigationService.Navigate<MainViewModel>();
        }

        protected override async void OnClose()
        {
            // Unlike OnRemoveWatch, this always asks, whatever showRemoveMessage holds, and it
            // uses custom button texts.
            var result = await applicationManager.DialogManager.ShowCustomYesNoMessageAsync(
                TextSource.GetText("IfYouReturnDeviceDeletedString"),
                TextSource.GetText("GoBackAStepString"),
                TextSource.GetText("GoBackString"),
                TextSource.GetText("CancelString"));

            // On no, the device is kept and the screen stays open, because base.OnClose is never
            // reached.
            if (result)
            {
                watchManager.RemoveBtDevice();
                base.OnClose();
            }
        }
    }
}
