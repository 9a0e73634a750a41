/*
 * Lets the user send a downloadable watch face to the connected watch and tracks the transfer as a
 * four-state machine that the view binds to. The download and retry commands both run
 * OnDownloadStyleClick, which checks sync, connection and Bluetooth, fetches the face data by
 * param.Id, sends an analytics event and starts the upload. From there the upload's Progress,
 * Completed and Error events update DownloadProgress, IsProgressShow and DownloadState. The
 * DownloadState setter raises the started or completed interaction for the view.
 * watchManager.LockSync is called once the upload begins, UnlockSync is called when it completes
 * or fails, and closing is ignored while the state is Downloading.
 */
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using MvvmCross.Navigation;
using SmartWatch.Core;
using SmartWatch.Core.Abstractions;
using SmartWatch.Core.Bluetooth;
using System;
using System.IO;
using System.Collections.Generic;
using SmartWatch.Core.Bluetooth.Abstractions;
using SmartWatch.Core.Models;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Core.Common;
using SmartWatch.Localization;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    public class DownloadStyleViewModel : BaseParamResultViewModel<WatchStyleModel, DialogParamModel<bool>>
    {
        #region Enums

        /// <summary>
        /// States shown by the view: Init before any attempt, Downloading while fetching and
        /// uploading, then Failed or Compleated; only Failed shows the back button.
        /// </summary>
        public enum DownloadStyleType
        {
            Init,
            Downloading,
            Failed,
            Compleated,
        }

        #endregion

        #region -- Private members --

        readonly IAnalyticsService analyticsService;
        readonly IWatchStylesService watchStylesService;
        readonly IBluetoothManager bluetoothManager;
        readonly IApplicationManager applicationManager;

        /// <summary>
        /// Upload percentage reported by the Progress event; reset to 0 at the start of each
        /// attempt.
        /// </summary>
        int downloadProgress;
        /// <summary>
        /// True while no progress number is known; it starts true and the first Progress event
        /// switches it to false.
        /// </summary>
        bool isIndeterminate;
        bool isProgressShow;
        /// <summary>
        /// Re-entry guard: set at the start of an attempt so a second tap gets the sync toast
        /// instead of starting another upload.
        /// </summary>
        bool isBusy;

        DownloadStyleType downloadState;

        IMvxCommand downloadStyleCommand;
        IMvxCommand retryDownloadingCommand;
        IMvxCommand returnToWFHomeCommand;

        /// <summary>
        /// Created lazily by their properties, so the view can subscribe before any state change
        /// raises them.
        /// </summary>
        MvxInteraction _downloadStartedInteraction;
        MvxInteraction _downloadCompletedInteraction;


        #endregion

        #region -- Public Properties --
        public int DownloadProgress
        {
            get { return downloadProgress; }
            set
            {
                if (downloadProgress == value)
                    return;

                SetProperty(ref downloadProgress, value);
            }
        }

        public bool IsIndeterminate
        {
            get { return isIndeterminate; }
            set
            {
                if (isIndeterminate == value)
                    return;

                SetProperty(ref isIndeterminate, value);
            }
        }

        public bool IsProgressShow
        {
            get { return isProgressShow; }
            set
            {
                if (isProgressShow == value)
                    return;

                SetProperty(ref isProgressShow, value);
            }
        }


        /// <summary>
        /// Falls back to a fresh empty array when there is no model or buffer, so the preview file
        /// write below gets an array rather than null.
        /// </summary>
        public byte[] ImagePreview => Model?.PreviewBuffer ?? new byte[0];

        public DownloadStyleType DownloadState
        {
            get { return downloadState; }
            set
            {
                if (downloadState == value)
                    return;

                SetProperty(ref downloadState, value);
                RaisePropertyChanged(() => IsBackButtonShown);
                // Downloading raises the started interaction, Compleated and Failed raise the
                // completed one, and Init raises neither.
                if (value == DownloadStyleType.Downloading)
                    DownloadStartedInteraction?.Raise();
                else if (value == DownloadStyleType.Compleated ||
                    value == DownloadStyleType.Failed)
                    DownloadCompletedInteraction?.Raise();
                RaisePropertyChanged(() => IsBackButtonShown);
            }
        }


        public IMvxCommand DownloadStyleCommand
            => downloadStyleCommand ?? (downloadStyleCommand = new MvxCommand(OnDownloadStyleClick));

        /// <summary>
        /// Retry runs the same handler as the first download, so a retry repeats every check and
        /// fetches the face again.
        /// </summary>
        public IMvxCommand RetryDownloadingCommand
            => retryDownloadingCommand ?? (retryDownloadingCommand = new MvxCommand(OnDownloadStyleClick));

        public IMvxCommand ReturnToWFHomeCommand
            => returnToWFHomeCommand ?? (returnToWFHomeCommand = new MvxCommand(OnReturnToWFHome));

        /// <summary>
        /// Back is offered only after a failure; the DownloadState setter raises a change for this
        /// property whenever the state changes.
        /// </summary>
        public bool IsBackButtonShown
        {
            get { return DownloadState == DownloadStyleType.Failed; }
        }

        public MvxInteraction DownloadStartedInteraction =>
            _downloadStartedInteraction ?? (_downloadStartedInteraction = new MvxInteraction());


        public MvxInteraction DownloadCompletedInteraction =>
            _downloadCompletedInteraction ?? (_downloadCompletedInteraction = new MvxInteraction());

        #endregion

        #region -- Constructor --

        public DownloadStyleViewModel(
            IWatchStylesService watchStylesService,
            IBluetoothManager bluetoothManager,
            IApplicationManager applicationManager,
            IAnalyticsService analyticsService)
        {
            // Only the styles service is required; the other services are stored as given.
            this.watchStylesService = watchStylesService ?? throw new ArgumentNullException(nameof(watchStylesService));
            this.bluetoothManager = bluetoothManager;
            this.applicationManager = applicationManager;
            this.analyticsService = analyticsService;
            // Set on the field rather than the property, so no change notification fires; the
            // progress indicator starts out indeterminate.
            isIndeterminate = true;
        }

        #endregion

        #region -- Public methods --

        public override void ViewAppearing()
        {
            base.ViewAppearing();
        }

        #endregion

        #region --

        async void OnDownloadStyleClick()
        {
            // A running sync or an attempt already in progress rejects the tap with a toast and
            // changes no state.
            if (watchManager.IsSyncing || isBusy)
            {
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
                return;
            }
            isBusy = true;
            Log.LogDebug("[DownloadStyleViewModel][OnDownloadStyleClick] start...");
            DownloadProgress = 0;

            // An attempt needs both a connected watch and enabled Bluetooth; otherwise control
            // falls through to the toasts at the end.
            if (watchManager?.IsConnected??false)
            {
                if (bluetoothManager?.IsEnabled ?? false)
                {
                    IsIndeterminate = true;
                    DownloadState = DownloadStyleType.Downloading;
                    try
                    {
                        Log.LogDebug("[DownloadStyleViewModel][OnDownloadStyleClick] download watch face");
                        // Fetches the face for the style passed as the navigation parameter; a
                        // null result takes the failure branch below.
                        var watchFace = await watchStylesService.GetWatchFaceAsync(param.Id);
                        if (watchFace != null && watchManager.ConnectedDevice != null)
                        {
                            var wfId = watchFace.ExternalId;
                            var deviceName = watchManager.ConnectedDevice?.Name ?? watchManager.SavedDevice.Name;
                            analyticsService.SendEvent(AnalyticsHelper.Event.WF_DOWNLOADABLE_SET_BACKGROUND_STARTED, new Dictionary<string, string>()
                            {
                                { AnalyticsHelper.Key.DEVICE_NAME, deviceName },
                                { AnalyticsHelper.Key.WF_DOWNLOADABLE_ID, wfId.ToString() }
                            });
                            Log.LogDebug("[DownloadStyleViewModel][OnDownloadStyleClick] upload watch face");
                            // Starts the upload and returns an object whose events report the
                            // outcome; the handlers are attached only after this await returns.
                            var progressResult = await watchManager.ConnectedDevice?.CommandService?.SendWatchFaceStoreListAsync(wfId, watchFace.WatchFaceData);
                            // The file name joins the external id and the device name with no
                            // separator, so id 42 and name W1 give 42W1; an existing file is left
                            // as it is.
                            var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), $"{wfId}{deviceName}");
                            if (!File.Exists(path))
                                File.WriteAllBytes(path, ImagePreview);
                            // Sync stays locked until the Completed handler, the Error handler or
                            // the catch block below calls UnlockSync.
                            watchManager.LockSync();
                            progressResult.Progress += (object sender, int progress) =>
                            {
                                // The first progress report switches the view from the
                                // indeterminate spinner to the percentage bar.
                                IsIndeterminate = false;
                                IsProgressShow = true;
                                DownloadProgress = progress;
                            };

                            progressResult.Completed += (object sender, EventArgs args) =>
                            {
                                Log.LogDebug("[DownloadStyleViewModel][OnDownloadStyleClick] upload completed");
                                DownloadState = DownloadStyleType.Compleated;
                                IsProgressShow = false;
                                isBusy = false;
                                watchManager.UnlockSync();
                            };

                            progressResult.Error += (object sender, int errorCode) =>
                            {
                                // A NullReferenceException raised while reporting the failure is
                                // logged with the id and device name instead of escaping the event
                                // handler.
                                try
                                {
                                    isBusy = false;
                                    analyticsService.SendEvent(AnalyticsHelper.Event.WF_DOWNLOADABLE_SET_BACKGROUND_FAILED, new Dictionary<string, string>()
                                    {
                                        { AnalyticsHelper.Key.DEVICE_NAME, deviceName },
                                        { AnalyticsHelper.Key.WF_DOWNLOADABLE_ID, wfId.ToString() }
                                    });
                                    Log.LogDebug("[DownloadStyleViewModel][OnDownloadStyleClick] upload failed, errorCode " + errorCode);
                                    DownloadState = DownloadStyleType.Failed;
                                    IsProgressShow = false;
                                    watchManager?.UnlockSync();
                                }
                                catch (NullReferenceException ex)
                                {
                                    Log.LogDebug($"!!!!!!!!!!!!!!!!!!!!! [DownloadStyleViewModel][OnDownloadStyleClick] NULL REFERENCE! Debug: deviceName = {deviceName}, externalId = {wfId}");
                                    Log.LogDebug(ex.StackTrace);
                                }
                            };

                            // The busy flag is cleared as soon as the handlers are attached; from
                            // here on the upload's events drive the state.
                            isBusy = false;
                            return;
                        }
                        // Reached when the face was not fetched or no device was connected at that
                        // point.
                        Log.LogError($"[OnDownloadStyleClick] download fail. Is device connected: {watchManager.ConnectedDevice != null}");
                        DownloadState = DownloadStyleType.Failed;
                        IsProgressShow = false;
                        isBusy = false;
                    }
                    catch (Exception e)
                    {
                        Log.LogError("[OnDownloadStyleClick] download exception: " + e.Message);
                        DownloadState = DownloadStyleType.Failed;
                        IsProgressShow = false;
                        isBusy = false;
                        watchManager.UnlockSync();
                    }
                    return;
                }
            }
            // Bluetooth being off takes precedence: with both Bluetooth and the connection down
            // only the Bluetooth toast shows, and with Bluetooth on but no connection the
            // connection-lost toast shows.
            if (!(bluetoothManager?.IsEnabled ?? false))
                applicationManager.ShowToast(TextSource.GetText("WatchFaceUnableToDownloadWhenBluetoothIsOff"));
            else if (!(watchManager?.IsConnected ?? false))
                applicationManager.ShowToast(TextSource.GetText("ConnectionLostClickToRepeatString"));
            DownloadState = DownloadStyleType.Failed;
            isBusy = false;
        }

        private void OnReturnToWFHome()
        {
            // Closes this view and hands back a result of true.
            NavigationService?.Close(this, new DialogParamModel<bool>(true));
        }

        protected override void OnClose()
        {
            if (DownloadState != DownloadStyleType.Downloading) //ignore back button action while style is downloading
                base.OnClose();
        }
        #endregion
    }
}
