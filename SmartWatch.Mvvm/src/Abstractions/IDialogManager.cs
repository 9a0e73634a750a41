/*
 * Shows dialogs in two styles: callback methods that report a DialogResult through an Action, and
 * awaitable methods that return a bool. A progress dialog can also be shown, edited and closed.
 */
using System;
using System.Threading.Tasks;
using SmartWatch.Mvvm.Common.Enums;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IDialogManager
    {
        void ShowYesNoMessage(
            string message,
            Action<DialogResult> resultAction,
            string title = "");

        Task<bool> ShowYesNoMessageAsync(string message, string title = "");

        /// <summary>
        /// Null button texts are the defaults, and title defaults to an empty string.
        /// </summary>
        Task<bool> ShowCustomYesNoMessageAsync(string message, string title = "", string yesButton = null, string noButton = null);

        void ShowOkMessage(
            string message,
            Action<DialogResult> resultAction,
            string title = "");

        /// <summary>
        /// Both buttons are given as DialogResult values. The negative one may be omitted and then
        /// defaults to null.
        /// </summary>
        void ShowMessage(
            string title,
            string message,
            Action<DialogResult> resultAction,
            DialogResult positivButton,
            DialogResult? negativeButton = null);

        void ShowProgress(string message);

        void EditProgress(string message);

        void CloseDialog();
    }
}
