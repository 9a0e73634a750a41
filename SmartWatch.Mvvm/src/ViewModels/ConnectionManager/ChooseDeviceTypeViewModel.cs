/*
 * Shows three choices for the kind of device to connect. Each choice sends a DEVICE_TYPE_CHOSEN
 * analytics event tagged "bluetooth", "gsm" or "unknown", then opens the next wizard screen for
 * that choice: pairing info, login, or device selection. Each command is built on first read and
 * cached.
 */
using System.Collections.Generic;

using MvvmCross;
using MvvmCross.Commands;

using Newtonsoft.Json.Linq;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;

using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class ChooseDeviceTypeViewModel : BaseViewModel
	{
		private IMvxCommand bluetoothDeviceCommand;
		private IMvxCommand gsmDevicesCommand;
		private IMvxCommand doNotKnowCommand;

		/// <summary>
		/// The null-coalescing assignment builds the command once. Later reads return the same
		/// instance, so bindings always hold one object.
		/// </summary>
		public IMvxCommand BluetoothDeviceCommand
			=> bluetoothDeviceCommand
			   ?? (bluetoothDeviceCommand = new MvxCommand(OnBluetoothDeviceClick));

		public IMvxCommand GsmDevicesCommand
			=> gsmDevicesCommand
			   ?? (gsmDevicesCommand = new MvxCommand(OnGsmDevicesClick));

		public IMvxCommand DoNotKnowCommand
			=> doNotKnowCommand
			   ?? (doNotKnowCommand = new MvxCommand(OnDoNotKnowClick));

		private void OnBluetoothDeviceClick()
		{
			analyticsService.SendEvent(AnalyticsHelper.Event.DEVICE_TYPE_CHOSEN, new Dictionary<string, string> { { AnalyticsHelper.Key.DEVICE_TYPE, "bluetooth" } });
			NavigationService.Navigate<GuidPairInfoViewModel>();
		}

		private void OnGsmDevicesClick()
		{
			analyticsService.SendEvent(AnalyticsHelper.Event.DEVICE_TYPE_CHOSEN, new Dictionary<string, string> { { AnalyticsHelper.Key.DEVICE_TYPE, "gsm" } });
			NavigationService.Navigate<GuidLoginViewModel>();
		}

		private void OnDoNotKnowClick()
		{
			// "unknown" leads to SelectDeviceViewModel, where the user picks a device instead of a
			// connection type.
			analyticsService.SendEvent(AnalyticsHelper.Event.DEVICE_TYPE_CHOSEN, new Dictionary<string, string> { { AnalyticsHelper.Key.DEVICE_TYPE, "unknown" } });
			NavigationService.Navigate<SelectDeviceViewModel>();
		}
	}
}
