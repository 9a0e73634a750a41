/*
 * Chooses which Bluetooth setup view to show: Device when the watch manager holds a saved or
 * connected device, otherwise Empty. UpdateState makes that choice. It runs when the view is
 * appearing, again once it has appeared on iOS only, and on every connection-state change or
 * unpair event. Both event subscriptions are added in ViewAppeared and removed in
 * ViewDisappearing, so the pair must stay balanced or handlers would stack up and fire more than
 * once per event. ShowState skips equal values, so repeated updates raise no change notice.
 */
using System;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Common.Enums;
using MvvmCross;
using MvvmCross.Commands;
using Xamarin.Essentials;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class SetupBleGeneralViewModel : BaseViewModel
    {
        #region Private fields

        private readonly IBluetoothManager bluetoothManager;

        private ShowStateType showState;

        #endregion

        #region Public Properties

        public ShowStateType ShowState
        {
            get => showState;
            set
            {
                if (showState == value)
                    return;
                SetProperty(ref showState, value);
            }
        }

        #endregion

        #region Construct

        public SetupBleGeneralViewModel()
        {
            // Resolved from the MvvmCross container at construction; a null result throws, so this
            // screen cannot be built without a Bluetooth manager.
            bluetoothManager = Mvx.IoCProvider.Resolve<IBluetoothManager>() ?? throw new ArgumentNullException(nameof(IBluetoothManager));
        }

        #endregion

        #region BaseViewModel

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            if (DeviceInfo.Platform == DevicePlatform.iOS)
            {
                UpdateState();
            }
            bluetoothManager.ConnectionStateChanged += OnConnectionStateChanged;
            watchManager.DeviceUnpaired += OnDeviceUnpaired;
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            bluetoothManager.ConnectionStateChanged -= OnConnectionStateChanged;
            watchManager.DeviceUnpaired -= OnDeviceUnpaired;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            UpdateState();
        }

        #endregion

        #region Private methods

        private void OnConnectionStateChanged(object sender,ConnectionStateType connectionState)
        {
            UpdateState();
        }

        private void OnDeviceUnpaired(object sender, EventArgs e)
        {
            UpdateState();
        }

        private void UpdateState()
        {
            // Either device is enough; for example, a saved but disconnected watch still shows
            // Device.
            if (watchManager.SavedDevice != null || watchManager.ConnectedDevice != null)
            {
                this.ShowState = ShowStateType.Device;
                return;
            }
            this.ShowState = ShowStateType.Empty;
        }
        #endregion

        #region Types

        public enum ShowStateType
        {
            Empty,
            Device
        }

        #endregion

    }
}
