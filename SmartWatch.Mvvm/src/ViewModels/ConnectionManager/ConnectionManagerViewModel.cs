/*
 * Hosts the device-connection wizard. On its first appearance it chooses the opening screen from
 * the first-start flag, the device-prepared flag, the saved device and the session token.
 * Afterwards it follows every navigation so it can update the step number, the progress percent,
 * and whether the help and language buttons show. It subscribes to navigation and language events
 * in ViewAppearing and unsubscribes in ViewDisappeared, so the handlers only run while the host is
 * visible.
 */
using System;

using MvvmCross.Commands;
using MvvmCross.ViewModels;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;

using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class ConnectionManagerViewModel : BaseViewModel
	{
		private readonly ISessionManager sessionManager;
		private readonly ILocalizationManager localizationManager;

		private string actionBarTitle;
		/// <summary>
		/// Set on the first ViewAppearing so the routing below runs once per instance, even though
		/// ViewAppearing fires again each time the view returns.
		/// </summary>
		private bool isOpened;
		private bool showProgress;
		private int progress;
		private int currentStep;
		private bool showHelp;
		private bool showLanguage;

		private IMvxCommand languageCommand;
		private IMvxCommand needHelpCommand;

		/// <summary>
		/// Holds the last wizard screen reached by navigation. Help sheets never overwrite it,
		/// because OnDidNavigate returns before this assignment for them.
		/// </summary>
		private IMvxViewModel _currentViewModel;

		public string ActionBarTitle
		{
			get => actionBarTitle;
			set
			{
				if (string.Equals(actionBarTitle, value, StringComparison.Ordinal))
				{
					return;
				}

				SetProperty(ref actionBarTitle, value);
			}
		}

		public bool ShowProgress
		{
			get => showProgress;
			set
			{
				if (showProgress == value)
				{
					return;
				}

				SetProperty(ref showProgress, value);
			}
		}

		public int Progress
		{
			get => progress;
			set
			{
				if (progress == value)
				{
					return;
				}

				SetProperty(ref progress, value);
			}
		}

		public int CurrentStep
		{
			get => currentStep;
			set
			{
				if (currentStep == value)
				{
					return;
				}

				SetProperty(ref currentStep, value);
			}
		}

		public bool ShowHelp
		{
			get => showHelp;
			set
			{
				if (showHelp == value)
				{
					return;
				}

				SetProperty(ref showHelp, value);
			}
		}

		public bool ShowLanguage
		{
			get => showLanguage;
			set
			{
				if (showLanguage == value)
				{
					return;
				}

				SetProperty(ref showLanguage, value);
			}
		}

		public IMvxCommand LanguageCommand
			=> languageCommand
			   ?? (languageCommand = new MvxAsyncCommand(OnLanguageClick));

		public IMvxCommand NeedHelpCommand
			=> needHelpCommand
			   ?? (needHelpCommand = new MvxCommand(OnNeedHelpClick));

		public ConnectionManagerViewModel(
			ISessionManager sessionManager,
			ILocalizationManager localizationManager)
		{
			this.sessionManager = sessionManager ?? throw new ArgumentNullException(nameof(sessionManager));
			this.localizationManager = localizationManager ?? throw new ArgumentNullException(nameof(localizationManager));
		}

		public override void ViewCreated()
		{
			base.ViewCreated();
			ActionBarTitle = TextSource.GetText(nameof(Localization.Strings.ConnectingTheDeviceString));
		}

		public override void ViewAppearing()
		{
			base.ViewAppearing();

			// Each subscription here is paired with a removal in ViewDisappeared. Without the
			// removal, handlers would stack on every appearance and each navigation would be
			// handled more than once.
			NavigationService.DidNavigate += OnDidNavigate;
			localizationManager.LanguageChanged += OnLanguageChanged;

			if (!isOpened)
			{
				isOpened = true;

				// Routing, traced: on a first start, open the privacy screen. If prepared is null,
				// go to device-type choice when there is no token and no saved device, otherwise
				// go to main. If prepared is true, go to main. If prepared is false with a saved
				// device, open the found-device screen for it. If prepared is false with no saved
				// device and no token, go to device-type choice. Otherwise go to main.
				if (!dataManager.GetFirstStart())
				{
					var devicePrepared = dataManager.GetDevicePrepared();

					if (devicePrepared == null)
					{
						if (string.IsNullOrEmpty(sessionManager.Token) && watchManager.SavedDevice == null)
						{
							NavigationService.Navigate<ChooseDeviceTypeViewModel>();
						}
						else
						{
							// The host closes itself before main opens, so the wizard container is
							// not left under the main screen.
							_ = NavigationService.Close(this);
							NavigationService.Navigate<MainViewModel>();
						}
					}
					else if (devicePrepared == true)
					{
						_ = NavigationService.Close(this);
						NavigationService.Navigate<MainViewModel>();
					}
					else if (watchManager.SavedDevice != null)
					{
						NavigationService.Navigate<GuidFoundBtDeviceViewModel, IBluetoothDevice>(watchManager.SavedDevice);
					}
					else if (string.IsNullOrEmpty(sessionManager.Token))
					{
						NavigationService.Navigate<ChooseDeviceTypeViewModel>();
					}
					else
					{
						_ = NavigationService.Close(this);
						NavigationService.Navigate<MainViewModel>();
					}
				}
				else
				{
					NavigationService.Navigate<PrivacyPolicyAndTermsViewModel>();
				}
			}
		}

		public override void ViewDisappeared()
		{
			base.ViewDisappeared();

			NavigationService.DidNavigate -= OnDidNavigate;
			localizationManager.LanguageChanged -= OnLanguageChanged;
		}

		private void OnDidNavigate(object sender, MvvmCross.Navigation.EventArguments.IMvxNavigateEventArgs e)
		{
			// Help sheets open over the current step. Ignoring them keeps the step, progress and
			// buttons of the screen beneath.
			if (e.ViewModel is NeedHelpBottomSheetViewModel
				|| e.ViewModel is NeedHelpGpsViewModel)
			{
				return;
			}

			_currentViewModel = e.ViewModel;
			// Both buttons reset on every navigation, and only the branches below turn them back
			// on.
			ShowHelp = false;
			ShowLanguage = false;

			// Progress is the step times 25. Privacy is step 1 (25), device-type choice is 2 (50),
			// pair info or login is 3 (75), search or add watch is 4 (100). Screens not listed
			// keep the previous step and progress.
			if (e.ViewModel is PrivacyPolicyAndTermsViewModel)
			{
				CurrentStep = 1;
				Progress = 25;

				ShowLanguage = true;
			}
			else if (e.ViewModel is ChooseDeviceTypeViewModel)
			{
				CurrentStep = 2;
				Progress = 50;

				ShowLanguage = true;
			}
			else if (e.ViewModel is Setup.PairInfoViewModel)
			{
				CurrentStep = 3;
				Progress = 75;
			}
			else if (e.ViewModel is Tracking.LoginViewModel)
			{
				CurrentStep = 3;
				Progress = 75;
			}
			else if (e.ViewModel is Setup.SearchDeviceViewModel)
			{
				CurrentStep = 4;
				Progress = 100;
			}
			else if (e.ViewModel is GuidAddWatchViewModel guidAddWatchViewModel)
			{
				CurrentStep = 4;
				Progress = 100;

				// Passes this host to the add-watch screen as its Parent.
				guidAddWatchViewModel.Parent = this;
			}
			else if (e.ViewModel is SelectDeviceViewModel)
			{
				ShowHelp = true;
			}

			// The progress bar hides on device selection, found-device and QR-scan screens, and
			// shows on every other screen.
			ShowProgress = 
				!(e.ViewModel is SelectDeviceViewModel) &&
				!(e.ViewModel is GuidFoundBtDeviceViewModel) &&
				!(e.ViewModel is GuidScanQRCodeViewModel);

			// Only checked when no branch above enabled the button. It also shows over the GDPR,
			// terms and language sheets, so the language choice stays reachable while they are
			// open.
			if (!ShowLanguage)
			{
				ShowLanguage = e.ViewModel is GdprBottomSheetViewModel
					|| e.ViewModel is TermsBottomSheetViewModel
					|| e.ViewModel is SetLanguageBottomSheetViewModel;
			}
		}

		private async Task OnLanguageClick()
		{
			await applicationManager.OpenLanguageSettings();
		}

		private void OnNeedHelpClick()
		{
			NavigationService.Navigate<NeedHelpBottomSheetViewModel>();
		}

		private void OnLanguageChanged(object sender, LanguageType newLanguage)
		{
			// Re-reads the title in the newly selected language.
			ActionBarTitle = TextSource.GetText(nameof(Localization.Strings.ConnectingTheDeviceString));
		}
	}
}
