/*
 * Wizard version of the add-watch screen. The success screen and the QR-scan screen become their
 * wizard versions, and going back leads to MainViewModel. On close it sets NeedCloseView, asks
 * navigation to close this screen, and opens the main screen.
 */
using System;

using MvvmCross;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Core.Gps.Models.Abstractions;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Tracking;

using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GuidAddWatchViewModel
		: AddWatchViewModel, IPreviosViewModel
	{
		private bool needCloseView;

		public Type PreviosViewModel
			=> typeof(MainViewModel);

		public bool NeedCloseView
		{
			get => needCloseView;
			private set
			{
				if (needCloseView == value)
				{
					return;
				}

				needCloseView = value;
				RaisePropertyChanged(() => NeedCloseView);
			}
		}

		public GuidAddWatchViewModel(IOsDetails osDetails)
			: base(osDetails)
		{ }

		protected override async void OpenSuccessView(IGpsWatch watch)
		{
			await NavigationService.Navigate<GuidWatchSuccessfullyAddedViewModel, IGpsWatch>(watch);
		}

		protected override async void OpenQrCodeView()
		{
			// The scanner gets its callback through a weak reference, so the callback does not
			// keep this view model alive. The scanned code is written to CodeInput only while the
			// target still exists.
			var weak = new WeakReference(this);
			await NavigationService.Navigate<GuidScanQRCodeViewModel, Action<string>>(code =>
			{
				if (weak.IsAlive)
					(weak.Target as AddWatchViewModel).CodeInput = code;
			});
		}

		protected override void OnClose()
		{
			// The flag is raised before the close request, so a bound view sees it during the
			// close.
			NeedCloseView = true;
			_ = NavigationService.Close(this);
			NavigationService.Navigate<MainViewModel>();
		}
	}
}
