/*
 * Lets the user edit the connected watch's custom face and pushes every change to the watch
 * through the watch manager. ViewCreated subscribes to the manager's background-transfer events
 * and ViewDestroy removes the same handlers. ViewAppearing rebuilds the style model from the
 * device name and the stored background, and takes the layout from the manager's face settings.
 * Each picker command writes the chosen value into that layout and calls UpdateWatchLayout.
 * Choosing a picture uploads it to the watch behind a progress dialog that the event handlers
 * update and then close, with a retry on error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using Newtonsoft.Json;
using SmartWatch.Core.Common;
using SmartWatch.Core.Watch;
using SmartWatch.Core.Watch.Common;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Models;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.ViewModels.Setup
{
    /// <summary>
    /// Members used here without being declared, such as watchManager, dataManager,
    /// applicationManager, analyticsService, Log and TextSource, come from BaseViewModel.
    /// </summary>
    public class EditCustomStyleViewModel : BaseViewModel
    {
        #region Private Fields

        private WatchFaceStyleModel watchFaceStyle;
        /// <summary>
        /// Assigned from the manager's face settings in ViewAppearing. The command handlers change
        /// its members in place and then send it with UpdateWatchLayout.
        /// </summary>
        private WatchLayoutModel watchLayout;
        /// <summary>
        /// Copy of the layout's Rgb888Color for binding. Changing a member of the layout raises no
        /// notification here, so handlers that change the color also set this property.
        /// </summary>
        private FaceWatchColorType currentColor;

        private IMvxCommand selectPictureCommand;
        private IMvxCommand resetStyleCommand;
        private IMvxCommand timePositionCommand;
        private IMvxCommand blockAboveCommand;
        private IMvxCommand blockBelowCommand;
        private IMvxCommand textColorCommand;
        #endregion

        #region Properties

        public WatchFaceStyleModel WatchFaceStyle
        {
            get => watchFaceStyle;
            set
            {
                if (Equals(watchFaceStyle, value))
                {
                    return;
                }

                this.SetProperty(ref watchFaceStyle, value);
                // Lets views bound to ResetStyleCommand query it again whenever the model it works
                // on is replaced.
                this.RaisePropertyChanged(nameof(ResetStyleCommand));
            }
        }

        public WatchLayoutModel WatchLayout
        {
            get => watchLayout;
            set
            {
                if (Equals(watchLayout, value))
                {
                    return;
                }

                this.SetProperty(ref watchLayout, value);
                this.RaisePropertyChanged(nameof(ResetStyleCommand));
            }
        }

        public FaceWatchColorType CurrentColor
        {
            get => currentColor;
            set
            {
                if (currentColor == value)
                {
                    return;
                }
                this.SetProperty(ref currentColor, value);
            }
        }

        /// <summary>
        /// Prefers the connected device and falls back to the saved one. It is null when both are
        /// missing or the manager is null.
        /// </summary>
        public string WatchName => watchManager?.ConnectedDevice?.Name ?? watchManager?.SavedDevice?.Name;

        #endregion

        #region Commands

        /// <summary>
        /// Each command is created on first access and cached in its field, so later reads return
        /// the same instance.
        /// </summary>
        public IMvxCommand SelectPictureCommand => selectPictureCommand ?? (selectPictureCommand = new MvxCommand(OnSelectPictureClick));
        public IMvxCommand ResetStyleCommand => resetStyleCommand ?? (resetStyleCommand = new MvxCommand(OnResetStyleClick));
        public IMvxCommand TimePositionCommand => timePositionCommand ?? (timePositionCommand = new MvxCommand(OnTimePositionClick));
        public IMvxCommand BlockAboveCommand => blockAboveCommand ?? (blockAboveCommand = new MvxCommand(OnBlockAboveClick));
        public IMvxCommand BlockBelowCommand => blockBelowCommand ?? (blockBelowCommand = new MvxCommand(OnBlockBelowClick));
        public IMvxCommand TextColorCommand => textColorCommand ?? (textColorCommand = new MvxCommand(OnTextColorClick));

        #endregion

        #region Base overrides

        public override void ViewCreated()
        {
            base.ViewCreated();
            Log.LogDebug("[EditCustomStyleViewModel][ViewCreated] start...");

            // Paired with the removals in ViewDestroy. Without them the manager would keep calling
            // these handlers after the view is gone.
            watchManager.SwitchWatchFaceBackgroundProgress += SwitchWatchFaceBackgroundProgress;
            watchManager.SwitchWatchFaceBackgroundCompleted += SwitchWatchFaceBackgroundCompleted;
            watchManager.SwitchWatchFaceBackgroundError += SwitchWatchFaceBackgroundError;
        }

        public override void ViewAppearing()
        {
            base.ViewAppearing();
            Log.LogDebug("[EditCustomStyleViewModel][ViewAppearing] start...");

            // Rebuilt every time the view appears. This uses only the connected device's name,
            // while WatchName also falls back to the saved device.
            WatchFaceStyle = new WatchFaceStyleModel
            {
                StyleNumber = WatchFaceData.CustomWatchFaceId(watchManager?.ConnectedDevice?.Name),
                WatchName = watchManager?.ConnectedDevice?.Name
            };

            // A background stored earlier is restored. If none exists, CustomBackground keeps the
            // model's default.
            var image = dataManager.GetWatchBackground();
            if (image != null)
            {
                WatchFaceStyle.CustomBackground = image;
            }

            // Set before CurrentColor so that the color is read from the layout just assigned.
            WatchLayout = watchManager.WatchFaceSettingsModel.WatchLayoutModel;
            CurrentColor = WatchLayout.Rgb888Color;
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            Log.LogDebug("[EditCustomStyleViewModel][ViewDestroy] start...");

            watchManager.SwitchWatchFaceBackgroundProgress -= SwitchWatchFaceBackgroundProgress;
            watchManager.SwitchWatchFaceBackgroundCompleted -= SwitchWatchFaceBackgroundCompleted;
            watchManager.SwitchWatchFaceBackgroundError -= SwitchWatchFaceBackgroundError;
        }

        #endregion

        #region Private Methods

        private async void OnSelectPictureClick()
        {
            Log.LogDebug("[EditCustomStyleViewModel][OnSelectPictureClick] start...");

            // The `?? true` makes a null manager count as busy, so the click only shows the toast.
            if (watchManager?.IsSyncing ?? true)
            {
                applicationManager.ShowToast(TextSource.GetText("SyncIsInProgressString"));
                return;
            }

            // The picture must already be in CustomBackground. With null or zero-length bytes the
            // click does nothing.
            if (WatchFaceStyle?.CustomBackground != null && WatchFaceStyle?.CustomBackground.Length > 0)
            {
                Log.LogDebug("[EditCustomStyleViewModel][OnSelectPictureClick] change background...");

                analyticsService.SendEvent(AnalyticsHelper.Event.WF_CUSTOM_SET_BACKGROUND_STARTED, new Dictionary<string, string>
                {
                    { AnalyticsHelper.Key.DEVICE_NAME, WatchName }
                });

                // Saved before the transfer so that ViewAppearing can restore it. The error
                // handler clears it again if the user cancels.
                dataManager.SetWatchBackground(WatchFaceStyle.CustomBackground);
                using (var md5 = System.Security.Cryptography.MD5.Create())
                {
                    // The layout's Background receives a hash of the image bytes, so the layout
                    // sent next refers to this picture. Reset sets it to an empty string.
                    watchLayout.Background = Md5Helper.GetMd5Hash(md5, WatchFaceStyle.CustomBackground);
                }
                // This dialog stays open until the Completed or Error handler closes it. The
                // Progress handler rewrites its text meanwhile.
                applicationManager.DialogManager.ShowProgress(TextSource.GetText("PleaseWaitString"));
                watchManager.SetWatchLayout(watchLayout);
                // Fixed pause of 1.5 seconds between sending the layout and starting the image
                // transfer.
                await Task.Delay(1500);
                // The image is sent with the layout's full and abbreviated sizes and a flag
                // telling whether the face of this watch model is circular.
                watchManager.SetWatchBackground(WatchFaceStyle.CustomBackground, watchLayout.ImageWidth,
                    watchLayout.ImageHeight, watchLayout.AbbreviatedWidth, watchLayout.AbbreviatedHeight,
                    WatchFaceData.IsWatchFaceCircular(WatchName));

                // The custom face id, cast to WatchFaceType, makes the watch show the custom face.
                watchManager.SetWatchFace((WatchFaceType)WatchFaceData.CustomWatchFaceId(WatchName));

                // This only checks the connection after the calls are issued and tells the user to
                // retry if the device is gone.
                if (watchManager?.ConnectedDevice == null || !(watchManager?.IsConnected ?? false))
                {
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("ErrorWhileApplyingChangesTryAgainIfNeeded"), res => { }, "");
                }
            }
        }

        /// <summary>
        /// Nothing changes unless the user answers Yes. Then the layout defaults are sent first,
        /// and the stored and displayed background and the color are cleared.
        /// </summary>
        private void OnResetStyleClick()
        {
            applicationManager.DialogManager.ShowYesNoMessage(TextSource.GetText("ResetInfoString"), res => 
            {
                if (res == DialogResult.Yes)
                {
                    watchLayout.TimePosition = PositionType.Center;
                    watchLayout.BlockAboveTime = ContentType.None;
                    watchLayout.BlockBelowTime = ContentType.CurrentDate;
                    watchLayout.Rgb888Color = FaceWatchColorType.White;
                    watchLayout.Background = string.Empty;
                    UpdateWatchLayout();

                    dataManager.SetWatchBackground(null);
                    WatchFaceStyle.CustomBackground = null;
                    CurrentColor = FaceWatchColorType.White;
                }
            }, "");
        }

        private async void OnTimePositionClick()
        {
            // The picker opens with the current value. The layout is changed and sent only when
            // both the result and its Param are non-null, so closing the picker without a choice
            // leaves the watch as it is.
            var result = await NavigationService.Navigate<SelectWatchPositionViewModel, DialogParamModel<PositionType?>, DialogParamModel<PositionType?>>(new DialogParamModel<PositionType?>(watchLayout.TimePosition));

            if (result != null)
            {
                if (result.Param != null)
                {
                    watchLayout.TimePosition = (PositionType)result.Param;
                    UpdateWatchLayout();
                }
            }
        }

        private async void OnBlockAboveClick()
        {
            // Same pattern as the time position, with the content picker set to the block above
            // the time.
            var result = await NavigationService.Navigate<SelectWatchContentViewModel, DialogParamModel<ContentType?>, DialogParamModel<ContentType?>>(
                new DialogParamModel<ContentType?>(watchLayout.BlockAboveTime));

            if (result != null)
            {
                if (result.Param != null)
                {
                    watchLayout.BlockAboveTime = (ContentType)result.Param;
                    UpdateWatchLayout();
                }
            }
        }

        private async void OnBlockBelowClick()
        {
            // Same as the block above, but it reads and writes BlockBelowTime.
            var result = await NavigationService.Navigate<SelectWatchContentViewModel, DialogParamModel<ContentType?>, DialogParamModel<ContentType?>>(
                new DialogParamModel<ContentType?>(watchLayout.BlockBelowTime));

            if (result != null)
            {
                if (result.Param != null)
                {
                    watchLayout.BlockBelowTime = (ContentType)result.Param;
                    UpdateWatchLayout();
                }
            }
        }

        private async void OnTextColorClick()
        {
            // WatchLayout and watchLayout refer to the same value, so this picker edits the same
            // layout as the other pickers.
            var result = await NavigationService.Navigate<SelectTextColorViewModel, DialogParamModel<FaceWatchColorType?>, DialogParamModel<FaceWatchColorType?>>(new DialogParamModel<FaceWatchColorType?>(WatchLayout.Rgb888Color));

            if (result != null)
            {
                if (result.Param != null)
                {
                    WatchLayout.Rgb888Color = (FaceWatchColorType)result.Param;
                    // Kept in step with the layout so that color bindings update.
                    CurrentColor = (FaceWatchColorType)result.Param;
                    UpdateWatchLayout();
                }
            }
        }

        /// <summary>
        /// Setup watch
        /// </summary>
        private void UpdateWatchLayout()
        {
            // The layout goes out before the face is selected, so the watch switches to the custom
            // face with the new settings.
            watchManager.SetWatchLayout(watchLayout);

            watchManager.SetWatchFace((WatchFaceType)WatchFaceData.CustomWatchFaceId(WatchName));
        }

        private void SwitchWatchFaceBackgroundError(object sender, EventArgs e)
        {
            // Analytics event with the device name. It pairs with the started event sent in
            // OnSelectPictureClick.
            analyticsService.SendEvent(AnalyticsHelper.Event.WF_CUSTOM_SET_BACKGROUND_FAILED, new Dictionary<string, string>
            {
                { AnalyticsHelper.Key.DEVICE_NAME, WatchName }
            });

            // Closes the progress dialog opened for the upload, then offers Retry or Cancel.
            applicationManager.DialogManager.CloseDialog();
            applicationManager.DialogManager.ShowMessage(TextSource.GetText("UpdateFailedString"), TextSource.GetText("WatchFaceFailedRetryString"),
                result =>
                {
                    if (result == DialogResult.Retry)
                    {
                        // Retry runs the picture command again. CustomBackground still holds the
                        // image, so the whole upload repeats.
                        selectPictureCommand.Execute();
                        return;
                    }

                    // Cancel drops the image from both the view model and storage, so the next
                    // ViewAppearing shows no custom background.
                    WatchFaceStyle.CustomBackground = null;
                    dataManager.SetWatchBackground(null);
                }, DialogResult.Retry, DialogResult.Cancel);
        }

        private void SwitchWatchFaceBackgroundCompleted(object sender, EventArgs e)
        {
            applicationManager.DialogManager.CloseDialog();
            applicationManager.ShowToast(TextSource.GetText("CommandSuccessString"));
        }

        private void SwitchWatchFaceBackgroundProgress(object sender, int e)
        {
            // The dialog text is changed on the main thread. For e = 42 it reads the localized
            // progress label followed by ": 42%".
            applicationManager.Dispatcher.RunOnMainThread(() =>
            {
                applicationManager.DialogManager.EditProgress($"{TextSource.GetText("ProgressString")}: {e}%");
            });
        }

        #endregion
    }
}
