using System;

using Microsoft.Extensions.Logging;
using MvvmCross.Commands;
using SmartWatch.Mvvm.Models;

using Action = System.Action;

namespace SmartWatch.Mvvm.ViewModels.Tracking
{
    /// <summary>
    /// The view model for the watch sharing code expiration dialog.
    /// </summary>
    public class ShareCodeExpiredViewModel : BaseGPSParamViewModel<ShareCodeExpiredModel>
    {
        #region Members
        
        private IMvxCommand generateCodeCommand;
        private IMvxCommand cancelCommand;
        #endregion

        #region Properties

        /// <summary>
        /// Gets the generate code command.
        /// </summary>
        /// <value>The generate code command.</value>
        public IMvxCommand GenerateCodeCommand => generateCodeCommand ?? (generateCodeCommand = new MvxCommand(OnGenerateCode));

        /// <summary>
        /// Gets the cancel command.
        /// </summary>
        /// <value>The cancel command.</value>
        public IMvxCommand CancelCommand => cancelCommand ?? (cancelCommand = new MvxCommand(OnCancel));
        
        #endregion
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ShareCodeExpiredViewModel"/> class.
        /// </summary>
        public ShareCodeExpiredViewModel()
        {
        }

        #endregion

        #region Command Handlers

        /// <summary>
        /// Called when [generate code].
        /// </summary>
        private async void OnGenerateCode()
        {
            Log.LogDebug("[ShareCodeExpiredViewModel][OnGenerateCode]");
            
            applicationManager.DialogManager.ShowProgress(TextSource.GetText("GeneratingSharingCode"));

            // Asks for a new sharing session for this watch; the progress dialog stays up until
            // the call returns.
            var shareSession = await gpsWatchesManager.ShareWatchAsync(param.GpsWatch.Id);

            applicationManager.DialogManager.CloseDialog();
            
            // This dialog closes before the completion runs, so the caller can react to the result
            // once the dialog is gone.
            await NavigationService.Close(this);
            
            // Passes the new session to the caller, which then shows the new code and restarts its
            // countdown.
            param.Completion(shareSession);
        }

        /// <summary>
        /// Called when [cancel].
        /// </summary>
        private async void OnCancel()
        {
            Log.LogDebug("[ShareCodeExpiredViewModel][OnCancel]");
            
            await NavigationService.Close(this);
            
            // A null result tells the caller that no new code was made; ShareWatchViewModel then
            // closes its own screen.
            param.Completion(null);
        }

        #endregion
    }
}
