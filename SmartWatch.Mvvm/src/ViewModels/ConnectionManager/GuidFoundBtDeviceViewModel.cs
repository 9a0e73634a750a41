/*
 * Wizard version of the found-Bluetooth-device screen, whose back target is device-type choice.
 * Starting the guide closes this screen, sends a SETUP_GUIDE_REQUESTED event from "start", and
 * opens the step-by-step guide. Finishing the step sets NeedCloseView and then runs the base step
 * logic.
 */
using System;
using System.Collections.Generic;

using MvvmCross;

using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Bluetooth.Abstractions.Models;
using SmartWatch.Core.Common;
using SmartWatch.Core.Gps;
using SmartWatch.Localization.Abstractions;
using SmartWatch.Localization.Common;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Abstractions.Watch.Resetter;
using SmartWatch.Mvvm.ViewModels.Setup;
using SmartWatch.Mvvm.ViewModels.StartingGuide;

using Task = System.Threading.Tasks.Task;

namespace SmartWatch.Mvvm.ViewModels.ConnectionManager
{
	public class GuidFoundBtDeviceViewModel
		: FoundBtDeviceViewModel, IPreviosViewModel
	{
		private bool needCloseView;

		public Type PreviosViewModel
			=> typeof(ChooseDeviceTypeViewModel);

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

		public GuidFoundBtDeviceViewModel(IWatchDataEraser watchDataEraser)
			: base(watchDataEraser)
		{ }

		protected override void OnStartGuide()
		{
			NeedCloseView = true;
			// NeedCloseView and the base showRemoveMessage field are both set before the close
			// request.
			showRemoveMessage = false;
			_ = NavigationService.Close(this);

			analyticsService.SendEvent(AnalyticsHelper.Event.SETUP_GUIDE_REQUESTED,
								new Dictionary<string, string>
								{
										{ AnalyticsHelper.Key.SETUP_GUIDE_REQUESTED_FROM, "start" }
								});

			NavigationService.Navigate<GuidStepByStepSetupGuideViewModel>();
		}

		protected override void OnFinishStep()
		{
			// The flag is raised before the base step logic, so a bound view sees it first.
			NeedCloseView = true;
			base.OnFinishStep();
		}
	}
}
