/*
 * Edits a watch's name and returns the resulting name to whoever is waiting on
 * CloseCompletionSource when the screen closes. Prepare copies the passed watch's name into
 * WatchName. Saving validates and trims the input, closes at once if the name is unchanged, shows
 * a toast and stays open when offline, and otherwise asks the watches manager to update the watch
 * with an activity indicator showing. On success the watch object's Name is updated before
 * BackCommand runs, so the result handed back is the new name; on failure the screen stays open
 * with a failure toast.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using SmartWatch.Core.Gps.Models;
using SmartWatch.Localization;
using SmartWatch.Mvvm.ViewModels.Tracking.Base;
using Xamarin.Essentials;
using Xamarin.Essentials.Interfaces;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    public class WatchNameViewModel : BaseGPSParamViewModel<GpsWatch>, IMvxViewModelResult<string>
    {
        readonly IConnectivity connectivity;
        IMvxCommand saveCommand;
        IMvxCommand backCommand;
        TaskCompletionSource<object> closeCompletionSource;
        bool isNameInputError;
        string watchName;

        public WatchNameViewModel(IConnectivity connectivity)
        {
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
        }

        public string WatchName
        {
            get => watchName;
            set
            {
                // Ordinal comparison in which two nulls count as equal, so setting the same text
                // raises no notifications.
                if (string.Equals(watchName, value)) return;
                watchName = value;
                RaisePropertyChanged(nameof(WatchName));
                RaisePropertyChanged(() => WatchName);
                // Any edit clears a shown validation error, so the error disappears as soon as the
                // user types.
                IsNameInputError = false;
            }
        }

        public bool IsNameInputError
        {
            get => isNameInputError;
            set
            {
                if (isNameInputError == value) return;
                isNameInputError = value;
                RaisePropertyChanged(nameof(IsNameInputError));
                RaisePropertyChanged(() => IsNameInputError);
            }
        }

        public IMvxCommand SaveCommand =>
            saveCommand ?? (saveCommand = new MvxCommand(OnSaveClickedAsync));

        public IMvxCommand BackCommand =>
            backCommand ?? (backCommand = new MvxCommand(OnBackClicked));

        public TaskCompletionSource<object> CloseCompletionSource
        {
            get => closeCompletionSource;
            set
            {
                if (object.Equals(closeCompletionSource, value)) return;
                closeCompletionSource = value;
                RaisePropertyChanged(() => BackCommand);
                RaisePropertyChanged(() => CloseCompletionSource);
            }
        }

        public override void Prepare(GpsWatch parameter)
        {
            base.Prepare(parameter);
            // Going through the setter also clears IsNameInputError, so a reused screen starts
            // without an error.
            WatchName = param.Name;
        }

        async void OnSaveClickedAsync()
        {
            // Empty or whitespace-only input, such as three spaces, shows the error and keeps the
            // screen open without reaching the trim.
            if (string.IsNullOrWhiteSpace(WatchName))
            {
                IsNameInputError = true;
                return;
            }

            // The trimmed value is both compared and saved: typing " Kid " when the stored name is
            // "Kid" counts as unchanged and just closes.
            var newName = WatchName.Trim();

            // if name doesn't changed
            if (newName == param.Name)
            {
                BackCommand.Execute();
                return;
            }

            // The offline check comes after the unchanged check, so closing without an edit still
            // works with no network.
            if (connectivity.NetworkAccess == NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("ServerNoneString"));
                return;
            }

            IsActivityIndicatorOnScreen = true;

            // A watch with no color set gets Blue, as GetWatchModelsAsync gives colourless watches.
            var isSuccess = await gpsWatchesManager.UpdateWatchAsync(param, newName, param.WatchColor ?? Core.Gps.Common.Enums.WatchColor.Blue);

            if (isSuccess)
            {
                // Updated before BackCommand runs, so OnBackClicked returns the new name as the
                // result.
                param.Name = newName;
                IsActivityIndicatorOnScreen = false;
                BackCommand.Execute();
                applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
            }
            else
            {
                IsActivityIndicatorOnScreen = false;
                applicationManager.ShowToast(TextSource.GetText("CommandFailedString"));
            }
        }

        /// <summary>
        /// Shared exit for the back button and for save; it completes the caller's source with
        /// param.Name, which is the new name after a successful update and the original name
        /// otherwise.
        /// </summary>
        void OnBackClicked()
        {
            // TrySetResult, because a second save finishing after the first can run this path again
            // on a source that is already completed.
            CloseCompletionSource?.TrySetResult(param.Name);

            NavigationService.Close(this);
        }
    }
}
