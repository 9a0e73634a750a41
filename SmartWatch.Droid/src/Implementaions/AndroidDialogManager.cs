/*
 * Shows Android alert and progress dialogs for the shared view models, building each alert with
 * the AppCompat AlertDialog.Builder against the current context. That context must be an Activity,
 * because every alert method casts it before checking IsFinishing and IsDestroyed. Callback
 * variants report a DialogResult through an Action, and the async variants complete a
 * TaskCompletionSource from the button handlers. ShowOkMessage and ShowMessage post their work to
 * the main looper, while the other alert methods build on the calling thread. A single progress
 * dialog is tracked in lastDialog, and SetCurrentActivity swaps the context used by later calls.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using SmartWatch.Core.Common;
using SmartWatch.Droid.Utils;
using SmartWatch.Mvvm.Abstractions;
using SmartWatch.Mvvm.Common;
using SmartWatch.Mvvm.Common.Enums;
using DialogResult = SmartWatch.Mvvm.Common.Enums.DialogResult;
using Handler = Android.OS.Handler;

namespace SmartWatch.Droid.Implementaions
{
    internal class AndroidDialogManager : IDialogManager
    {
        /// <summary>
        /// Replaced by SetCurrentActivity, so dialogs open on whichever context was set last; a
        /// context that is not an Activity makes the alert methods throw InvalidCastException at
        /// the cast.
        /// </summary>
        Context context;
        /// <summary>
        /// The one progress dialog shared by ShowProgress, EditProgress and CloseDialog; it is null
        /// before the first one is opened and after CloseDialog.
        /// </summary>
        ProgressDialog? lastDialog;
        /// <summary>
        /// Taken only around the cancel-and-clear in CloseDialog; ShowProgress and EditProgress
        /// read and assign lastDialog without it.
        /// </summary>
        readonly object lockDialog = new();

        /// <summary>
        /// A new binder is created on each access, and button captions are looked up by key, such
        /// as "YesString".
        /// </summary>
        public MvvmCross.Localization.IMvxLanguageBinder TextSource => new CustomMvxLanguageBinder();


        public AndroidDialogManager(Context context) {
            this.context = context ?? throw new ArgumentNullException(nameof(context));
        }

        public void ShowYesNoMessage(string message, Action<DialogResult> resultAction, string title = "")
        {
            var dialogBuilder = new AndroidX.AppCompat.App.AlertDialog.Builder(this.context);
            dialogBuilder.SetMessage(message);
            dialogBuilder.SetTitle(title);

            // Not cancelable, so the back key and outside taps do not close it and the user must
            // pick a button.
            dialogBuilder.SetCancelable(false);
            dialogBuilder.SetPositiveButton(TextSource.GetText("YesString"), (sender, args) =>
            {
                dialogBuilder.Dispose();
                resultAction?.Invoke(DialogResult.Yes);
            });
            dialogBuilder.SetNegativeButton(TextSource.GetText("NoString"), (sender, args) =>
            {
                dialogBuilder.Dispose();
                resultAction?.Invoke(DialogResult.No);
            });
            var alertDialog = dialogBuilder.Create();
            alertDialog.SetOnShowListener(new CustomListener());
            // If the activity is finishing or destroyed, nothing is shown and resultAction is
            // never called.
            if (!((Activity) context).IsFinishing && !((Activity) context).IsDestroyed)
            {
                alertDialog.Show();
            }
        }

        /// <summary>
        /// Диалог с вопросом да/нет. Возвращает Task с bool. True, если ответ да, и false, если нет.
        /// </summary>
        public Task<bool> ShowYesNoMessageAsync(string message, string title = "")
        {
            // Completed only from the button handlers; TrySetResult means a repeated click does
            // not throw.
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();

            // The builder is disposed when the using block ends, after Create has already produced
            // the dialog.
            using (var builder = new AndroidX.AppCompat.App.AlertDialog.Builder(context))
            {
                builder.SetMessage(message);
                builder.SetTitle(title);

                builder.SetCancelable(false);
                builder.SetPositiveButton(TextSource.GetText("YesString"), (sender, args) => { tcs.TrySetResult(true); });
                builder.SetNegativeButton(TextSource.GetText("NoString"), (sender, args) => { tcs.TrySetResult(false); });

                var dialog = builder.Create();
                dialog.SetOnShowListener(new CustomListener());
                // When the activity is finishing or destroyed, no dialog appears and the returned
                // task never completes.
                if (!((Activity) context).IsFinishing && !((Activity) context).IsDestroyed)
                {
                    dialog.Show();
                }
            }

            // Returned at once; awaiting it waits for the user's answer.
            return tcs.Task;
        }
        /// <summary>
        /// Диалог с вопросом да/нет. Возвращает Task с bool. True, если ответ да, и false, если нет. Можно указать свои надписи на кнопках.
        /// </summary>
        public Task<bool> ShowCustomYesNoMessageAsync(string message, string title = "", string? yesButton = null, string? noButton = null)
        {
            TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();

            using (var builder = new AndroidX.AppCompat.App.AlertDialog.Builder(context))
            {
                builder.SetMessage(message);
                builder.SetTitle(title);

                builder.SetCancelable(false);
                // A null caption falls back to the localized Yes or No text; an empty string is
                // used as given.
                builder.SetPositiveButton(yesButton ?? TextSource.GetText("YesString"), (sender, args) => { tcs.TrySetResult(true); });
                builder.SetNegativeButton(noButton ?? TextSource.GetText("NoString"), (sender, args) => { tcs.TrySetResult(false); });

                var dialog = builder.Create();
                dialog.SetOnShowListener(new CustomListener());
                if (!((Activity) context).IsFinishing && !((Activity) context).IsDestroyed)
                {
                    dialog.Show();
                }
            }
            return tcs.Task;
        }

        /// <summary>
        /// Окно с одной только кнопкой ОК. Возвращает <see cref="DialogResult.Ok"/>, если окно было закрыто кнопкой ОК.
        /// </summary>
        public void ShowOkMessage(string message, Action<DialogResult> resultAction, string title = "")
        {
            // Posted to the main looper so any thread can call this; the method returns before the
            // dialog is built.
            new Handler(Looper.MainLooper).Post(() => {
                var dialogBuilder = new AndroidX.AppCompat.App.AlertDialog.Builder(this.context);
                dialogBuilder.SetMessage(message);
                dialogBuilder.SetTitle(title);

                dialogBuilder.SetCancelable(false);
                dialogBuilder.SetPositiveButton(TextSource.GetText("OkString"), (sender, args) =>
                {
                    dialogBuilder.Dispose();
                    resultAction?.Invoke(DialogResult.Ok);
                });
                
                if (!((Activity) context).IsFinishing && !((Activity) context).IsDestroyed)
                {
                    // Unlike the other alerts, no CustomListener is attached here.
                    dialogBuilder.Create().Show();
                }
            });
        }

        /// <inheritdoc />
        public void ShowMessage(string title, string message, Action<DialogResult> resultAction, DialogResult positivButton, DialogResult? negativeButton)
        {
            new Handler(Looper.MainLooper).Post(() =>
            {
                var dialogBuilder = new AndroidX.AppCompat.App.AlertDialog.Builder(context);
                // A null or empty title is not set at all.
                if(!string.IsNullOrEmpty(title))
                {
                    dialogBuilder.SetTitle(title);
                }
                dialogBuilder.SetMessage(message);
              
                dialogBuilder.SetCancelable(false);
                // The caption key is the enum name plus "String"; for example, DialogResult.Ok
                // gives "OkString".
                dialogBuilder.SetPositiveButton(TextSource.GetText($"{positivButton}String"), (sender, args) =>
                {
                    dialogBuilder.Dispose();
                    resultAction?.Invoke(positivButton);
                });
                // Without a negative value, the dialog has only the positive button.
                if (negativeButton != null)
                {
                    dialogBuilder.SetNegativeButton(TextSource.GetText($"{negativeButton.Value}String"), (sender, args) =>
                    {
                        dialogBuilder.Dispose();
                        resultAction?.Invoke(negativeButton.Value);
                    });
                }
                // The dismiss callback does nothing, so closing through a button reports only that
                // button's result; only the cancel callback reports DialogResult.Cancel.
                dialogBuilder.SetOnDismissListener(new DialogDismissListener(resultAction));
                dialogBuilder.SetOnCancelListener(new DialogDismissListener(resultAction));

                var alert = dialogBuilder.Create();
                alert.SetOnShowListener(new CustomListener());
                if (!((Activity) context).IsFinishing && !((Activity) context).IsDestroyed)
                {
                    alert.Show();
                }
            });
        }

        /// <summary>
        /// Once the dialog is on screen, recolors its negative button dim gray for both the
        /// AppCompat and the framework AlertDialog types; other dialog types are left unchanged.
        /// </summary>
        public class CustomListener : Java.Lang.Object, IDialogInterfaceOnShowListener
        {
            public void OnShow(IDialogInterface dialog)
            {
                if (dialog is AndroidX.AppCompat.App.AlertDialog alertDialog)
                {
                    Button cancelButton = alertDialog.GetButton((int)DialogButtonType.Negative);
                    cancelButton.SetTextColor(Color.DimGray);
                }
                else if (dialog is Android.App.AlertDialog alertDialogDialog)
                {
                    Button cancelButton = alertDialogDialog.GetButton((int)DialogButtonType.Negative);
                    cancelButton.SetTextColor(Color.DimGray);
                }
            }
        }

        public void ShowProgress(string message)
        {
            // Opens a new indeterminate progress dialog only when none is showing; if one is
            // already up, its message stays unchanged.
            if (lastDialog == null || !lastDialog.IsShowing)
            {
                lastDialog = ProgressDialog.Show(this.context, string.Empty, message, true);
            }
        }

        public void EditProgress(string message)
        {
            // Updates the visible dialog in place; otherwise opens a new one with this message.
            if (lastDialog != null && lastDialog.IsShowing)
            {
                lastDialog.SetMessage(message);
            }
            else {
                lastDialog = ProgressDialog.Show(this.context, string.Empty, message, true);
            }
        }

        public void CloseDialog()
        {
            // Cancels the dialog and clears the reference, so the next ShowProgress opens a fresh
            // one.
            if (lastDialog != null)
            {
                lock (lockDialog)
                {
                    lastDialog?.Cancel();
                    lastDialog = null;
                }
            }
        }


        internal void SetCurrentActivity(Context context)
        {
            this.context = context;
        }

        /// <summary>
        /// Passes the cancel callback on to resultAction as DialogResult.Cancel; OnDismiss is
        /// empty, so dismissal reports nothing.
        /// </summary>
        private class DialogDismissListener : Java.Lang.Object, IDialogInterfaceOnDismissListener, IDialogInterfaceOnCancelListener
        {
            private Action<DialogResult> resultAction;

            public DialogDismissListener(Action<DialogResult> resultAction)
            {
                this.resultAction = resultAction;
            }

            public void OnCancel(IDialogInterface dialog)
            {
                resultAction?.Invoke(DialogResult.Cancel);
            }

            public void OnDismiss(IDialogInterface dialog)
            {
            }
        }

    }
}
