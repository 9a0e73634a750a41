/*
 * Root view model for most screens. It resolves the shared services from the IoC container and
 * exposes localized text through an indexer. It offers commands that open a watch's chat, its
 * notifications or the firmware update screen, or close the view. It subscribes to the
 * localization manager's LanguageChanged event in the constructor and raises change notifications
 * for all properties when the language changes, so every bound text is refreshed. The subscription
 * is removed in ViewDestroy when the view is finishing, and the finalizer is a second place that
 * detaches it.
 */
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Microsoft.Extensions.Logging;
using MvvmCross;
using SmartWatch.Mvvm;
using SmartWatch.Core;
using SmartWatch.Core.Abstractions;
using System;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.ViewModels.Tracking;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Mvvm.Models.Gps;
using System.Linq;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace SmartWatch.Mvvm.ViewModels
{
	public abstract class BaseViewModel
		: MvxNavigationViewModel, ILocalizeViewModel, IClosableViewModel
	{
		#region Fields

		private readonly ILocalizationManager _localizationManager;

		protected readonly IApplicationManager applicationManager;
		protected readonly IWatchManager watchManager;
		protected readonly IDataManager dataManager;
		protected readonly IGPSWatchesManager gpsWatchesManager;
		protected readonly IAnalyticsService analyticsService;

		protected readonly IDialogManager dialogManager;

		#endregion

		public virtual IMvxLanguageBinder TextSource
		{
			get { return CustomMvxLanguageBinder.Instance; }
		}

		public string this[string key]
		{
			get { return TextSource.GetText(key); }
		}

		#region commands

		MvvmCross.Commands.IMvxCommand openChatCommand;
		public MvvmCross.Commands.IMvxCommand OpenChatCommand
		{
			// The int parameter is a watch id, passed on to OnOpenChat. OnOpenNotifications takes
			// it the same way.
			get { return openChatCommand = openChatCommand ?? new MvxCommand<int>(OnOpenChat); }
		}

		MvvmCross.Commands.IMvxCommand openFirmwareCommand;
		public MvvmCross.Commands.IMvxCommand OpenFirmwareCommand
		{
			get { return openFirmwareCommand = openFirmwareCommand ?? new MvxCommand(OnOpenFirmware); }
		}

		MvvmCross.Commands.IMvxCommand openNotificationsCommand;
		public MvvmCross.Commands.IMvxCommand OpenNotificationsCommand
		{
			get { return openNotificationsCommand = openNotificationsCommand ?? new MvxCommand<int>(OnOpenNotifications); }
		}

		MvvmCross.Commands.IMvxCommand closeCommand;
		public MvvmCross.Commands.IMvxCommand CloseCommand
		{
			get { return closeCommand = closeCommand ?? new MvxCommand(OnClose); }
		}


		#endregion

		public BaseViewModel()
			: base(Mvx.IoCProvider.Resolve<ILoggerFactory>(), Mvx.IoCProvider.Resolve<IMvxNavigationService>())
		{
			// Each service must resolve to non-null, or an exception is thrown naming it. The
			// watch manager uses ArgumentNullException, the others ArgumentException.
			applicationManager = Mvx.IoCProvider.Resolve<IApplicationManager>() ?? throw new ArgumentException("applicationManager");
			watchManager = Mvx.IoCProvider.Resolve<IWatchManager>() ?? throw new ArgumentNullException("Can't get IWatchManager");
			dataManager = Mvx.IoCProvider.Resolve<IDataManager>() ?? throw new ArgumentException("dataManager");
			gpsWatchesManager = Mvx.IoCProvider.Resolve<IGPSWatchesManager>() ?? throw new ArgumentException("gpsWatchesManager");
			analyticsService = Mvx.IoCProvider.Resolve<IAnalyticsService>() ?? throw new ArgumentException("analyticsService"); ;
			// Taken from the application manager rather than the container, so it holds whatever
			// DialogManager is at construction.
			dialogManager = applicationManager.DialogManager;

			// Not null-checked here; a null result would make the subscription below throw
			// NullReferenceException.
			_localizationManager = Mvx.IoCProvider.Resolve<ILocalizationManager>();
			// The subscription keeps this instance reachable from the localization manager until
			// the view is destroyed, so the finalizer below is not reached before then.
			_localizationManager.LanguageChanged += OnLanguageChanged;
		}

		~BaseViewModel()
		{
			// The null check covers a constructor that threw before the manager was assigned,
			// since the finalizer still runs for such an object.
			if (_localizationManager != null)
				_localizationManager.LanguageChanged -= OnLanguageChanged;
		}

		#region language

		private async void OnLanguageChanged(object sender, LanguageType e)
		{
			// Notifies every binding, which then re-reads the indexer and TextSource in the new
			// language.
			await this.RaiseAllPropertiesChanged();
		}

		#endregion

		#region action methods

		async void OnOpenChat(int watchId)
		{
			// Loads all stored watches and converts them to models before looking up the requested
			// id.
			List<GpsWatch> _gpsWatches = (await dataManager.LoadWatchModelsAsync()).ToModelList();
			// A null list or a missing id ends the command without navigating.
			if (_gpsWatches == null) return;
			GpsWatch _gpsWatch = _gpsWatches.FirstOrDefault(w => w.Id == watchId);
			if (_gpsWatch == null) return;
			// The title joins the localized "ChatString" text and the watch name; with text X and
			// a watch named Y it reads "X - Y".
			await NavigationService.Navigate<ChatViewModel, ChatModel>(new ChatModel() { Watch = _gpsWatch, Title = $"{TextSource.GetText("ChatString")} - { _gpsWatch.Name}" });
		}

		void OnOpenNotifications(int watchId)
		{
			Log.LogDebug($"[BaseViewModel][OnOpenNotifications] watchId: {watchId}");
			// The watch id travels wrapped in DialogParamModel<int>, and the navigation is not
			// awaited.
			NavigationService.Navigate<WatchNotificationsViewModel, DialogParamModel<int>>(new DialogParamModel<int>(watchId));
		}


		void OnOpenFirmware()
		{
			// The firmware screen opens only while a watch is connected; otherwise the tap is
			// ignored.
			if (watchManager.IsConnected == false) return;
			NavigationService.Navigate<Setup.FirmwareUpdateViewModel>();
		}

		protected virtual void OnClose()
		{
			NavigationService.Close(this);
		}

		#endregion

		public override void ViewAppeared()
		{
			base.ViewAppeared();
			MvvmSystem.Statics.ViewModelPresenterInstance.CurrentViewModel = this;
		}

		public override void ViewDestroy(bool viewFinishing = true)
		{
			// When viewFinishing is false the view is kept, so the subscription stays and the
			// screen still follows language changes.
			if (viewFinishing && _localizationManager != null)
				_localizationManager.LanguageChanged -= OnLanguageChanged;
			base.ViewDestroy(viewFinishing);
		}

	}
}
