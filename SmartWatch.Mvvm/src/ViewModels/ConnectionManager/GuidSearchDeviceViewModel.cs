/*
 * Wizard version of the Bluetooth search screen. Back leads to pairing info, and a chosen device
 * opens the wizard's found-device screen.
 */
using System;

using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Setup;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GuidSearchDeviceViewModel
		: SearchDeviceViewModel, IPreviosViewModel
	{
		public Type PreviosViewModel
			=> typeof(GuidPairInfoViewModel);

		public GuidSearchDeviceViewModel(IBluetoothManager bluetoothManager)
			: base(bluetoothManager)
		{ }

		protected override void NavigateNext(IBluetoothDevice device)
		{
			// The found list and search state are reset before leaving, so coming back to this
			// screen starts from an empty NotFound state.
			bleDevices.Clear();
			state = SearchState.NotFound;

			NavigationService.Navigate<GuidFoundBtDeviceViewModel, IBluetoothDevice>(device);
		}
	}
}
