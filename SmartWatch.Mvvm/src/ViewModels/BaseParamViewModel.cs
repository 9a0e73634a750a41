/*
 * Base for navigation view models that receive a reference-type parameter but return no result.
 * The constructor feeds the MvvmCross base with the logger factory and navigation service, then
 * resolves the application, watch and data managers and the analytics service. Prepare keeps the
 * parameter for Model. The shared language binder backs the key indexer, and Title defaults to the
 * runtime type name.
 */
using System;

using Microsoft.Extensions.Logging;

using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels
{
	public abstract class BaseParamViewModel<TParam>
		: MvxNavigationViewModel<TParam>, ILocalizeViewModel, IClosableViewModel
		where TParam : class
	{
		#region Fields

		protected readonly IApplicationManager applicationManager;
		protected readonly IWatchManager watchManager;
		protected readonly IDataManager dataManager;
		protected readonly IAnalyticsService analyticsService;

		protected TParam param;

		#endregion

		public virtual IMvxLanguageBinder TextSource
		{
			// Returns the shared binder instance. Derived classes may override this to supply
			// another binder.
			get { return CustomMvxLanguageBinder.Instance; }
		}

		public string this[string key]
		{
			get { return TextSource.GetText(key); }
		}

		public TParam Model
		{
			get { return param; }
		}

		IMvxCommand closeCommand;
		public IMvxCommand CloseCommand
		{
			get { return closeCommand = closeCommand ?? new MvxCommand(OnClose); }
		}

		public virtual string Title
		{
			// Defaults to the runtime type name, e.g. a derived SettingsViewModel yields
			// "SettingsViewModel"; override for a readable title.
			get { return GetType().Name; }
		}

		public BaseParamViewModel()
			: base(Mvx.IoCProvider.Resolve<ILoggerFactory>(), Mvx.IoCProvider.Resolve<IMvxNavigationService>())
		{
			applicationManager = Mvx.IoCProvider.Resolve<IApplicationManager>() ?? throw new ArgumentException("applicationManager");
			watchManager = Mvx.IoCProvider.Resolve<IWatchManager>() ?? throw new ArgumentNullException("Can't get IWatchManager");
			dataManager = Mvx.IoCProvider.Resolve<IDataManager>() ?? throw new ArgumentException("dataManager");
			// Unlike the other services this one is not null-checked, so derived classes can see
			// analyticsService as null.
			analyticsService = Mvx.IoCProvider.Resolve<IAnalyticsService>();
		}

		public override void Prepare(TParam parameter)
		{
			// Model reads this field, so it is null until Prepare runs.
			param = parameter;
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();
			MvvmSystem.Statics.ViewModelPresenterInstance.CurrentViewModel = this;
		}

		protected virtual void OnClose()
		{
			NavigationService.Close(this);
		}
	}
}
