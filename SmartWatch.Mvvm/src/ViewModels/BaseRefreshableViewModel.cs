/*
 * View model with a refresh flag and a sync command that asks the watch manager to sync.
 */
using MvvmCross.Commands;

namespace SmartWatch.Mvvm.ViewModels
{
	public class BaseRefreshableViewModel : BaseViewModel
	{
		bool isRefreshing;

		public bool IsRefreshing
		{
			get { return isRefreshing; }
			set
			{
				// Notifies on every set, even when the value is unchanged.
				isRefreshing = value;
				RaisePropertyChanged();
			}
		}

		MvvmCross.Commands.IMvxCommand syncCommand;
        /// <value>The sync command.</value>
        public MvvmCross.Commands.IMvxCommand SyncCommand
		{
			get { return syncCommand = syncCommand ?? new MvvmCross.Commands.MvxCommand(OnSyncCommand); }
		}

		/// <summary>
		/// IsRefreshing brackets the sync call. The call is not awaited, so the flag is cleared as
		/// soon as the call returns.
		/// </summary>
		protected virtual void OnSyncCommand()
		{
			IsRefreshing = true;
			watchManager.SyncSSHDataWichTimeoint();
			IsRefreshing = false;
		}
	}
}
