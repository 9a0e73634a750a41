/*
 * Pairing-info step that names the device-type chooser as its previous screen and, on start, opens
 * the device search only when location and Bluetooth permissions are both granted.
 */
using System;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
    public class GuidPairInfoViewModel : Setup.PairInfoViewModel, IPreviosViewModel
    {
        public Type PreviosViewModel { get { return typeof(ChooseDeviceTypeViewModel); } }

        public GuidPairInfoViewModel(IBluetoothManager bluetoothManager, ILocationManager locationManager)
            : base(bluetoothManager, locationManager)
        {
        }
       
        /// <summary>
        /// Builds the command on first read and caches it in the inherited field, so every later
        /// read returns that same instance.
        /// </summary>
        public override IMvxCommand StartCommand => startCommand ?? (startCommand = new MvxCommand(OnStart));
        private async void OnStart()
        {
            Log.LogDebug("[GuidPairInfoViewModel][OnStart] start...");

            // With either permission missing, start ends silently after the debug log.
            if (!LocationGranted || !BluetoothGranted)
                return;

            await NavigationService.Navigate<GuidSearchDeviceViewModel>();
        }
    }
}
