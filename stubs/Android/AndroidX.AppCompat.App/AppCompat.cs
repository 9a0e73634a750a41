// Stand-in for the Android host (not rebuilt): androidx.appcompat's activity, action bar, dialog and AlertDialog with its Builder. The app's themes have no action bar and it sets none, so an activity's SupportActionBar is null.
using System;
using Android.Content;
using Android.Runtime;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public partial class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
        public AppCompatActivity()
        {
        }

        protected AppCompatActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public ActionBar SupportActionBar => null;
    }

    [Register("androidx/appcompat/app/ActionBar", DoNotGenerateAcw = true)]
    public abstract partial class ActionBar : Java.Lang.Object
    {
        public abstract void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable d);
    }

    [Register("androidx/appcompat/app/AppCompatDialog", DoNotGenerateAcw = true)]
    public partial class AppCompatDialog : Android.App.Dialog
    {
        public AppCompatDialog(Context context)
            : base(context)
        {
        }
    }

    [Register("androidx/appcompat/app/AppCompatDialogFragment", DoNotGenerateAcw = true)]
    public partial class AppCompatDialogFragment : AndroidX.Fragment.App.DialogFragment
    {
        public AppCompatDialogFragment()
        {
        }

        protected AppCompatDialogFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }
    }

    [Register("androidx/appcompat/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : AppCompatDialog
    {
        internal readonly Android.App.AlertController Alert = new Android.App.AlertController();

        protected AlertDialog(Context context)
            : base(context)
        {
        }

        /// <summary>
        /// Message is a getter that Android's AlertDialog does not offer; it reads what SetMessage
        /// or the Builder stored.
        /// </summary>
        public string Message => Alert.Message;

        public void SetMessage(string message)
        {
            Alert.Message = message;
        }

        public Button GetButton(int whichButton) => Alert.GetButton(whichButton);

        [Register("androidx/appcompat/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
        public partial class Builder : Java.Lang.Object
        {
            readonly Context context;
            string title;
            string message;
            bool cancelable = true;
            (string text, EventHandler<DialogClickEventArgs> handler)? positive;
            (string text, EventHandler<DialogClickEventArgs> handler)? negative;
            IDialogInterfaceOnDismissListener onDismissListener;
            IDialogInterfaceOnCancelListener onCancelListener;

            public Builder(Context context)
            {
                this.context = context;
            }

            public Builder SetTitle(string title)
            {
                this.title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                this.message = message;
                return this;
            }

            public Builder SetCancelable(bool cancelable)
            {
                this.cancelable = cancelable;
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                positive = (text, handler);
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                negative = (text, handler);
                return this;
            }

            public Builder SetOnDismissListener(IDialogInterfaceOnDismissListener onDismissListener)
            {
                this.onDismissListener = onDismissListener;
                return this;
            }

            public Builder SetOnCancelListener(IDialogInterfaceOnCancelListener onCancelListener)
            {
                this.onCancelListener = onCancelListener;
                return this;
            }

            public AlertDialog Create()
            {
                var dialog = new AlertDialog(context);
                dialog.SetTitle(title);
                dialog.SetMessage(message);
                dialog.SetCancelable(cancelable);
                if (positive is var (positiveText, positiveHandler))
                    dialog.Alert.SetButton(dialog, DialogButtonType.Positive, positiveText, positiveHandler);
                if (negative is var (negativeText, negativeHandler))
                    dialog.Alert.SetButton(dialog, DialogButtonType.Negative, negativeText, negativeHandler);
                dialog.SetOnDismissListener(onDismissListener);
                dialog.SetOnCancelListener(onCancelListener);
                return dialog;
            }

            public AlertDialog Show()
            {
                var dialog = Create();
                dialog.Show();
                return dialog;
            }
        }
    }
}
