/*
 * Base for navigation view models that receive a parameter of type TParam and return a result of
 * type TResult, both reference types. The constructor pulls the logger factory and navigation
 * service for the MvvmCross base, then resolves the application, watch and data managers from the
 * IoC container. Prepare stores the incoming parameter, which Model then exposes to bindings.
 * CloseCommand closes the view through the navigation service.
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
	public abstract class BaseParamResultViewModel<TParam, TResult>
		: MvxNavigationViewModel<TParam, TResult>, ILocalizeViewModel, IClosableViewModel
		where TParam : class
		where TResult : class
	{
		#region Fields

		protected readonly IApplicationManager applicationManager;
		protected readonly IWatchManager watchManager;
		protected readonly IDataManager dataManager;

		protected TParam param;

		#endregion

		public IMvxLanguageBinder TextSource
		{
			// A new binder is created on every read, so each indexer lookup builds one.
			get { return new CustomMvxLanguageBinder(); }
		}

		/// <summary>
		/// Lets bindings fetch localized text by key through the binder.
		/// </summary>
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

		public BaseParamResultViewModel()
			: base(Mvx.IoCProvider.Resolve<ILoggerFactory>(), Mvx.IoCProvider.Resolve<IMvxNavigationService>())
		{
			applicationManager = Mvx.IoCProvider.Resolve<IApplicationManager>() ?? throw new ArgumentException("applicationManager");
			watchManager = Mvx.IoCProvider.Resolve<IWatchManager>() ?? throw new ArgumentNullException("Can't get IWatchManager");
			dataManager = Mvx.IoCProvider.Resolve<IDataManager>() ?? throw new ArgumentException("dataManager");
		}

		/// <summary>
		/// Model stays null until MvvmCross calls Prepare with the navigation parameter.
		/// </summary>
		public override void Prepare(TParam parameter)
		{
			param = parameter;
		}

		/// <summary>
		/// Virtual so derived screens can add steps before or instead of closing.
		/// </summary>
		protected virtual void OnClose()
		{
			NavigationService.Close(this);
		}

		public override void ViewAppeared()
		{
			base.ViewAppeared();
			MvvmSystem.Statics.ViewModelPresenterInstance.CurrentViewModel = this;
		}
	}
}
