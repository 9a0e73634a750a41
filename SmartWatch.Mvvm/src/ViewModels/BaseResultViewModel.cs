/*
 * Base for navigation view models that take no parameter but return a reference-type result. It
 * resolves the application, watch and data managers from the IoC container, with a null result
 * throwing at construction. It exposes localized text through a key indexer and a command that
 * closes the view. On appearing it registers itself as the presenter's current view model.
 */
using System;

using Microsoft.Extensions.Logging;

using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels
{
	public abstract class BaseResultViewModel<TResult>
		: MvxNavigationViewModelResult<TResult>, ILocalizeViewModel, IClosableViewModel
		where TResult : class
	{
		#region Fields

		protected readonly IApplicationManager applicationManager;
		protected readonly IWatchManager watchManager;
		protected readonly IDataManager dataManager;

		#endregion

		public IMvxLanguageBinder TextSource
		{
			// A new binder is created on every read, including each indexer lookup.
			get { return new CustomMvxLanguageBinder(); }
		}

		IMvxCommand closeCommand;
		public IMvxCommand CloseCommand
		{
			get { return closeCommand = closeCommand ?? new MvxCommand(OnClose); }
		}

		public string this[string key]
		{
			get { return TextSource.GetText(key); }
		}

		public BaseResultViewModel()
			: base(Mvx.IoCProvider.Resolve<ILoggerFactory>(), Mvx.IoCProvider.Resolve<IMvxNavigationService>())
		{
			applicationManager = Mvx.IoCProvider.Resolve<IApplicationManager>() ?? throw new ArgumentException("applicationManager");
			watchManager = Mvx.IoCProvider.Resolve<IWatchManager>() ?? throw new ArgumentNullException("Can't get IWatchManager");
			dataManager = Mvx.IoCProvider.Resolve<IDataManager>() ?? throw new ArgumentException("dataManager");
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();
			MvvmSystem.Statics.ViewModelPresenterInstance.CurrentViewModel = this;
		}

		/// <summary>
		/// Virtual so derived screens can hook into closing.
		/// </summary>
		protected virtual void OnClose()
		{
			NavigationService.Close(this);
		}
	}
}
