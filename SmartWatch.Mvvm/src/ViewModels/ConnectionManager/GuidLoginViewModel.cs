/*
 * Wizard version of login. Back leads to device-type choice, and a successful login continues to
 * the wizard's add-watch screen instead of the base class's next screen.
 */
using System;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.ViewModels.Dialogs;
using SmartWatch.Mvvm.ViewModels.Tracking;

using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GuidLoginViewModel
		: LoginViewModel, IPreviosViewModel
	{
		public Type PreviosViewModel
			=> typeof(ChooseDeviceTypeViewModel);

		public GuidLoginViewModel(
			IConnectivity connectivity)
			: base(connectivity)
		{ }

		protected override async void NavigateToNextViewModel()
			=> await NavigationService.Navigate<GuidAddWatchViewModel>();
	}
}
