// Stand-in for the Android host (not rebuilt): android.content.DialogInterface and its listeners.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/DialogInterface", "", "Android.Content.IDialogInterfaceInvoker")]
    public partial interface IDialogInterface : IJavaObject, IJavaPeerable
    {
        void Cancel();

        void Dismiss();
    }

    [Register("android/content/DialogInterface$OnShowListener", "", "Android.Content.IDialogInterfaceOnShowListenerInvoker")]
    public partial interface IDialogInterfaceOnShowListener : IJavaObject, IJavaPeerable
    {
        void OnShow(IDialogInterface dialog);
    }

    [Register("android/content/DialogInterface$OnDismissListener", "", "Android.Content.IDialogInterfaceOnDismissListenerInvoker")]
    public partial interface IDialogInterfaceOnDismissListener : IJavaObject, IJavaPeerable
    {
        void OnDismiss(IDialogInterface dialog);
    }

    [Register("android/content/DialogInterface$OnCancelListener", "", "Android.Content.IDialogInterfaceOnCancelListenerInvoker")]
    public partial interface IDialogInterfaceOnCancelListener : IJavaObject, IJavaPeerable
    {
        void OnCancel(IDialogInterface dialog);
    }

    public enum DialogButtonType
    {
        Negative = -2,
        Neutral = -3,
        Positive = -1,
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }
}
