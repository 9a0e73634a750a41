/*
 * Wizard version of QR scanning. Its only change is naming the wizard add-watch screen as the one
 * to go back to.
 */
using System;

using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GuidScanQRCodeViewModel
		: ScanQRCodeViewModel, IPreviosViewModel
	{
		public Type PreviosViewModel
			=> typeof(GuidAddWatchViewModel);

		public GuidScanQRCodeViewModel() { }
	}
}
