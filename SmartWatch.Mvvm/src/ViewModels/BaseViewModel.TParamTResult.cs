/*
 * Base for navigation view models with both a parameter and a result, both reference types. Unlike
 * the other bases it resolves only the data manager, besides the logger factory and navigation
 * service it hands to MvvmCross. It offers a localized-text indexer and a close command, and on
 * appearing it becomes the presenter's current view model.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;

using Microsoft.Extensions.Logging;

using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Localization;
using MvvmCross.Logging;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;

using SmartWatch.Core.Watch.Abstractions;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;

namespace SmartWatch.Mvvm.ViewModels
{
	public abstract class BaseViewModel<TParam, TResult>
		: MvxNavigationViewModel<TParam, TResult>, ILocalizeViewModel, IClosableViewModel
		where TParam : class
		where TResult : class
	{
		#region Fields

		protected readonly IDataManager dataManager;


		#endregion

		public IMvxLanguageBinder TextSource
		{
			// A new binder is built on each read, so every indexer lookup creates one.
			get { return new CustomMvxLanguageBinder(); }
		}

		public string this[string key]
		{
			get { return TextSource.GetText(key); }
		}

		IMvxCommand closeCommand;
		public IMvxCommand CloseCommand
		{
			get { return closeCommand = closeCommand ?? new MvxCommand(OnClose); }
		}

		public BaseViewModel()
			: base(Mvx.IoCProvider.Resolve<ILoggerFactory>(), Mvx.IoCProvider.Resolve<IMvxNavigationService>())
		{
			// A null data manager throws ArgumentException, so construction fails early.
			dataManager = Mvx.IoCProvider.Resolve<IDataManager>() ?? throw new ArgumentException("dataManager");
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
