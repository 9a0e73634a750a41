/*
 * First wizard screen, where the user must accept both the GDPR text and the terms. The next-step
 * command can run only when both flags are true, and setting either flag raises a change for
 * NextStepCommand so bindings re-read it. The GDPR and terms sheets open one at a time: opening
 * one sets waitForCloseBottomSheet, and the DidClose handler clears it when either sheet closes.
 * DidClose is subscribed only between ViewAppearing and ViewDisappeared. Moving on clears the
 * first-start flag and opens device-type choice.
 */
using System;
using System.Threading.Tasks;

using Microsoft.Extensions.Logging;

using MvvmCross.Commands;
using MvvmCross.Navigation.EventArguments;

using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class PrivacyPolicyAndTermsViewModel : BaseViewModel
	{
		private SmartWatch.Localization.Abstractions.ILocalizationManager _localizationManager = null;
		private IMvxCommand languageCommand;
		private IMvxCommand gdprCommand;
		private IMvxCommand termsCommand;
		private IMvxCommand nextStepCommand;

		private string actionBarTitle;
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

		private bool isGdprRequired;
		public bool IsGdprRequired
		{
			get => isGdprRequired;
			set
			{
				if (isGdprRequired == value)
				{
					return;
				}

				SetProperty(ref isGdprRequired, value);
				// The can-execute of NextStepCommand reads this flag, so its binding is told to
				// refresh.
				RaisePropertyChanged(() => NextStepCommand);
			}
		}

		private bool isTermsRequired;
		public bool IsTermsRequired
		{
			get => isTermsRequired;
			set
			{
				if (isTermsRequired == value)
				{
					return;
				}

				SetProperty(ref isTermsRequired, value);
				RaisePropertyChanged(() => NextStepCommand);
			}
		}

		public IMvxCommand LanguageCommand
			=> languageCommand
			   ?? (languageCommand = new MvxAsyncCommand(OnLanguageClick));

		public IMvxCommand GdprCommand
			=> gdprCommand
			   ?? (gdprCommand = new MvxCommand(OnGdprClick));

		public IMvxCommand TermsCommand
			=> termsCommand
			   ?? (termsCommand = new MvxCommand(OnTermsClick));

		/// <summary>
		/// The command can run only when both acceptance flags are true.
		/// </summary>
		public IMvxCommand NextStepCommand
			=> nextStepCommand
			   ?? (nextStepCommand = new MvxCommand(OnNextStepClick, () => isGdprRequired && isTermsRequired));

		public PrivacyPolicyAndTermsViewModel(SmartWatch.Localization.Abstractions.ILocalizationManager localizationManager)
		{
			// This fixed title shows until ViewAppearing sets the localized one.
			ActionBarTitle = "Connecting the device";
			_localizationManager = localizationManager;
			_localizationManager.LanguageChanged += _localizationManager_LanguageChanged;
		}

		private void _localizationManager_LanguageChanged(object sender, LanguageType e)
		{
			// Raises a change for TextSource so bound texts re-read themselves in the new
			// language.
			RaisePropertyChanged(nameof(TextSource));
		}

		public override void ViewAppearing()
		{
			Log.LogDebug($"[PrivacyPolicyAndTermsViewModel][ViewAppearing] start...");
			base.ViewAppearing();
			ActionBarTitle = TextSource.GetText(nameof(Localization.Strings.ConnectingTheDeviceString));
			NavigationService.DidClose += OnDidClose;
		}

		public override void ViewDisappeared()
		{
			base.ViewDisappeared();
			NavigationService.DidClose -= OnDidClose;
		}

		private void OnDidClose(object sender, IMvxNavigateEventArgs e)
		{
			Log.LogDebug($"[PrivacyPolicyAndTermsViewModel][OnDidClose] start...");
			Log.LogDebug($"[PrivacyPolicyAndTermsViewModel][OnDidClose] {e.ViewModel.GetType().Name}");

			// Matching is on the simple type name, so only the GDPR and terms sheet types clear
			// the wait flag.
			switch (e.ViewModel.GetType().Name)
			{
				case nameof(GdprBottomSheetViewModel):
				case nameof(TermsBottomSheetViewModel):
					waitForCloseBottomSheet = false;
					break;
				default:
					break;
			}
		}

		private async Task OnLanguageClick()
		{
			await applicationManager.OpenLanguageSettings();
		}

		/// <summary>
		/// True while a GDPR or terms sheet is open. A second tap on either button is then ignored
		/// and logged instead of opening another sheet.
		/// </summary>
		private bool waitForCloseBottomSheet = false;
		private void OnGdprClick()
		{
			if (waitForCloseBottomSheet == false)
			{
				waitForCloseBottomSheet = true;
				NavigationService.Navigate<GdprBottomSheetViewModel>();
				return;
			}
			Log.LogDebug("[PrivacyPolicyAndTermsViewModel][OnGdprClick] wait for close.");
		}

		private void OnTermsClick()
		{
			if (waitForCloseBottomSheet == false)
			{
				waitForCloseBottomSheet = true;
				NavigationService.Navigate<TermsBottomSheetViewModel>();
				return;
			}
			Log.LogDebug("[PrivacyPolicyAndTermsViewModel][OnTermsClick] wait for close.");
		}

		private void OnNextStepClick()
		{
			// Clearing the first-start flag makes the connection host skip this screen on later
			// launches.
			dataManager.SetFirstStart(false);
			NavigationService.Navigate<ChooseDeviceTypeViewModel>();
		}
	}
}
