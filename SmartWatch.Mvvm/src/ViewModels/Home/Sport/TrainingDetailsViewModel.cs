/*
 * Shows one training record received as the navigation parameter, and closes itself when none
 * arrived. Sharing sends the same record to the sharing preview.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Home.Sport
{
	public class TrainingDetailsViewModel : BaseGPSParamViewModel<HistoryActionModel>
	{
		private IMvxCommand shareCommand;

		public HistoryActionModel HistoryActionModel
		{
			get { return param; }
			set
			{
				// Assigning the record also refreshes the HasMapInfo and share command bindings.
				if (Equals(HistoryActionModel, value)) { return; }
				SetProperty(ref param, value);
				RaisePropertyChanged(nameof(HasMapInfo));
				RaisePropertyChanged(nameof(ShareCommand));
			}
		}
		public bool HasMapInfo => HistoryActionModel != null && HistoryActionModel.IsAvaiableGps;

		public IMvxCommand ShareCommand
		{
			get { return shareCommand ?? (shareCommand = new MvxCommand(OnShareClick)); }
		}

		public override void ViewAppearing()
		{
			base.ViewAppearing();

			// Without a record there is nothing to show, so the view closes.
			if (HistoryActionModel == null)
			{
				// Cannot show anything, close view
				NavigationService.Close(this);
				return;
			}

			Log.LogDebug($"[TrainingDetailsViewModel][ViewAppearing] sport HR to show");
			// Logs each heart-rate entry with its date.
			foreach (var hr in HistoryActionModel.HeartRates) { Log.LogDebug($"[TrainingDetailsViewModel][ViewAppearing] item: {hr.Date} - {hr.HeartRate}"); }
		}

		private void OnShareClick()
		{
			NavigationService.Navigate<TrainingSharingPreviewViewModel, HistoryActionModel>(parameter: HistoryActionModel);
		}
	}
}
