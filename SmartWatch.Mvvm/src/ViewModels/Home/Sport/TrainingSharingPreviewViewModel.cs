/*
 * Previews a single training and lets the user save or share an image rendered by the view, or
 * export the training to Strava. The export first checks network access and asks for confirmation,
 * then calls CreateActivityAsync and reacts to each StravaResultType. When Strava still waits for
 * an authorization code, a non-empty marker under "IsStravaRepeatRequestKey" in dataContainer
 * records the pending send. The send is retried when the manager raises StravaCodeRequested, or
 * when the view appears again and finds the marker. ViewDestroy clears the marker.
 */
namespace SmartWatch.Mvvm.ViewModels.Home.Sport
{
    using MvvmCross.Commands;
    using SmartWatch.Core.Abstractions;
    using SmartWatch.Core.Common.Enums;
    using SmartWatch.Core.Watch.Abstractions;
    using SmartWatch.Mvvm.Common;
    using SmartWatch.Mvvm.Common.Enums;
    using SmartWatch.Mvvm.Models;
    using SmartWatch.StravaApi.Abstractions;
    using SmartWatch.StravaApi.Common;
    using System;
    using Xamarin.Essentials.Interfaces;

    public class TrainingSharingPreviewViewModel : BaseParamViewModel<HistoryActionModel>
    {
        private readonly IFileManager fileManager;
        private readonly IStravaManager stravaManager;
        private readonly IDataContainer dataContainer;
        private readonly IConnectivity connectivity;

        /// <summary>
        /// True while a Strava send waits for a code. It is reloaded from the stored marker when
        /// the view appears.
        /// </summary>
        private bool needRepeatRequest;
        private IMvxCommand<byte[]> shareCommand;
        private IMvxCommand<byte[]> saveCommand;
        private IMvxCommand exportToStravaCommand;

        public TrainingSharingPreviewViewModel(IFileManager fileManager,
            IStravaManager stravaManager,
            IDataContainer dataContainer,
            IConnectivity connectivity)
        {
            this.fileManager = fileManager ?? throw new ArgumentNullException(nameof(fileManager));
            this.stravaManager = stravaManager ?? throw new ArgumentNullException(nameof(stravaManager));
            this.dataContainer = dataContainer ?? throw new ArgumentNullException(nameof(dataContainer));
            this.connectivity = connectivity ?? throw new ArgumentNullException(nameof(connectivity));
        }

        /// <summary>
        /// Setting a new model also refreshes HasMapInfo and the export command for bindings.
        /// </summary>
        public HistoryActionModel HistoryActionModel
        {
            get => param;
            set
            {
                if (Equals(HistoryActionModel, value))
                {
                    return;
                }

                SetProperty(ref param, value);
                RaisePropertyChanged(() => HasMapInfo);
                RaisePropertyChanged(() => ExportToStravaCommand);
            }
        }

        /// <summary>
        /// Reads the model directly, so it assumes a model has been passed in.
        /// </summary>
        public bool HasMapInfo => HistoryActionModel.IsAvaiableGps;

        public IMvxCommand<byte[]> ShareCommand => shareCommand ?? (shareCommand = new MvxCommand<byte[]>(OnShareClick));

        public IMvxCommand<byte[]> SaveCommand => saveCommand ?? (saveCommand = new MvxCommand<byte[]>(OnSaveClick));

        public IMvxCommand ExportToStravaCommand => exportToStravaCommand ?? (exportToStravaCommand = new MvxCommand(OnExportToStravaClick));

        public override void ViewAppearing()
        {
            base.ViewAppearing();

            // A non-empty stored marker means an earlier send stopped at WaitForCode and should be
            // repeated once the view has appeared.
            needRepeatRequest = !string.IsNullOrEmpty(dataContainer.GetValue("IsStravaRepeatRequestKey", ""));

            // Without a training there is nothing to preview, so the view closes itself.
            if (HistoryActionModel == null)
            {
                NavigationService.Close(this);
            }
        }

        public override void ViewAppeared()
        {
            base.ViewAppeared();
            // The handlers are attached before any repeated send starts. This lets a code request
            // raised during that send reach OnStravaCodeRequested.
            stravaManager.StravaCodeRejected += OnStravaCodeRejected;
            stravaManager.StravaCodeRequested += OnStravaCodeRequested;

            if (needRepeatRequest)
            {
                TrySendActivity();
            }
        }

        public override void ViewDisappearing()
        {
            base.ViewDisappearing();
            stravaManager.StravaCodeRejected -= OnStravaCodeRejected;
            stravaManager.StravaCodeRequested -= OnStravaCodeRequested;
            // Also closes a progress dialog left open by the WaitForCode branch.
            applicationManager.DialogManager.CloseDialog();
        }

        public override void ViewDestroy(bool viewFinishing = true)
        {
            base.ViewDestroy(viewFinishing);
            // Clearing the marker here stops a later instance of this view from resending this
            // training.
            dataContainer.AddValue("IsStravaRepeatRequestKey", string.Empty);
        }

        private void OnSaveClick(byte[] data)
        {
            fileManager.SaveBytesToGallery(data, ScreenOrientation.Portrait);
        }

        private void OnShareClick(byte[] data)
        {
            applicationManager.ShareImage(data);
        }

        /// <summary>
        /// Without network access a toast is shown and nothing is sent. For a sport type that
        /// Strava does not support, the confirmation text gets an extra notice in front, but the
        /// user can still send.
        /// </summary>
        private void OnExportToStravaClick()
        {
            if (connectivity.NetworkAccess == Xamarin.Essentials.NetworkAccess.None)
            {
                applicationManager.ShowToast(TextSource.GetText("NoInternetConnectionString"));
                return;
            }

            var message = TextSource.GetText("DoYouWantSendActivityToStravaString");

            if (!HistoryActionModel.SportType.IsStravaSupport())
            {
                message = TextSource.GetText("SportNotSupportedStravaMessage") + " " + message;
            }

            applicationManager.DialogManager.ShowYesNoMessage(message, r =>
            {
                if (r == DialogResult.Yes)
                {
                    TrySendActivity();
                }
            });
        }

        /// <summary>
        /// The progress dialog opened here is closed by every branch except WaitForCode. In that
        /// branch it stays open until a code is rejected, the view disappears, or a retry finishes.
        /// </summary>
        private async void TrySendActivity()
        {
            needRepeatRequest = false;
            applicationManager.DialogManager.ShowProgress(TextSource.GetText("SendingActivityString"));
            var result = await stravaManager.CreateActivityAsync(StravaMapper.ToStravaModel(HistoryActionModel));

            switch (result)
            {
                case StravaResultType.Created:
                    ClearRepeatRequest();
                    applicationManager.DialogManager.CloseDialog();
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("ActivitySuccessfullySendedString"), _ => { });
                    break;
                case StravaResultType.Failed:
                    ClearRepeatRequest();
                    applicationManager.DialogManager.CloseDialog();
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("FailedToSendActivityString"), _ => { });
                    break;
                case StravaResultType.WaitForCode:
                    // The marker is stored so the retry also happens after the view is recreated,
                    // in ViewAppearing and ViewAppeared.
                    needRepeatRequest = true;
                    dataContainer.AddValue("IsStravaRepeatRequestKey", "str");
                    break;
                case StravaResultType.DublicateOfActivity:
                    ClearRepeatRequest();
                    applicationManager.DialogManager.CloseDialog();
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DublicateOfActivityString"), _ => { });
                    break;
                case StravaResultType.PermissionMissing:
                    ClearRepeatRequest();
                    applicationManager.DialogManager.CloseDialog();
                    applicationManager.DialogManager.ShowOkMessage(TextSource.GetText("DidNotGivePermissionForActivityString"), _ => { });
                    break;
                // The marker is cleared and the send is repeated once under a new progress dialog.
                // Its result is not examined.
                case StravaResultType.TokenInvalid:
                    ClearRepeatRequest();
                    applicationManager.DialogManager.CloseDialog();
                    applicationManager.DialogManager.ShowProgress(TextSource.GetText("SendingActivityString"));
                    await stravaManager.CreateActivityAsync(StravaMapper.ToStravaModel(HistoryActionModel));
                    break;
            }
        }

        private void ClearRepeatRequest()
        {
            dataContainer.AddValue("IsStravaRepeatRequestKey", string.Empty);
        }

        private void OnStravaCodeRejected(object sender, EventArgs e)
        {
            applicationManager.DialogManager.CloseDialog();
        }

        /// <summary>
        /// Repeats the send only if a pending marker is still stored. A completed or failed send
        /// has already cleared it, so that send is not repeated.
        /// </summary>
        private void OnStravaCodeRequested(object sender, EventArgs e)
        {
            needRepeatRequest = !string.IsNullOrEmpty(dataContainer.GetValue("IsStravaRepeatRequestKey", ""));
            if (needRepeatRequest)
            {
                TrySendActivity();
            }
        }
    }
}
