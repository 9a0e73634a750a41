/*
 * Gathers platform services behind one contract: version and id strings, a main-thread dispatcher,
 * dialog and notification managers, and calls for toasts, sharing, vibration, settings and closing
 * the app.
 */
using System.Threading.Tasks;
using SmartWatch.Core.Watch.Abstractions;
using MvvmCross.ViewModels;
using MvvmCross.Commands;

namespace SmartWatch.Mvvm.Abstractions
{  
    public interface IApplicationManager
    {
        string AppVersion { get; }

        string AppId { get; }

        IDispatcher Dispatcher { get; }

        IDialogManager DialogManager { get; }

        INotificationManager NotificationManager { get; }

        void ShowToast(string message);

        void CloseApp();

        bool IsLocationEnabled();

        bool IsNetworkEnabled();

        /// <summary>
        /// The view model argument is optional and defaults to null.
        /// </summary>
        void CloseStack(MvxViewModel viewModel = null);

        void RejectCall();

        void ShareImage(byte[] data);

        void SharePdf(string path);

        void OpenMarket();

        void ShortVibration();

        void MediumVibration();

        void OpenPdf(string pdfPath);

        /// <summary>
        /// This is the only member here that returns a Task.
        /// </summary>
        Task OpenLanguageSettings();
    }
}
