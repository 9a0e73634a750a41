// Stand-in for the Android host (not rebuilt): android.app's dialogs (Dialog, AlertDialog, ProgressDialog, DatePickerDialog, TimePickerDialog). A dialog that shows is listed in ActivityThread.Windows until it is dismissed; its buttons' PerformClick plays the user's answer, and Back or a touch outside it cancels a cancelable one.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
    [Register("android/app/Dialog", DoNotGenerateAcw = true)]
    public partial class Dialog : Java.Lang.Object, IDialogInterface
    {
        IDialogInterfaceOnShowListener onShowListener;
        IDialogInterfaceOnDismissListener onDismissListener;
        IDialogInterfaceOnCancelListener onCancelListener;

        public Dialog(Context context)
        {
            Context = context;
            for (var c = context; c != null && OwnerActivity == null; c = (c as ContextWrapper)?.BaseContext)
                OwnerActivity = c as Activity;
        }

        protected Dialog(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public Context Context { get; }

        public Activity OwnerActivity { get; }

        public bool IsShowing { get; private set; }

        public string Title { get; private set; }

        public bool Cancelable { get; private set; } = true;

        public bool CanceledOnTouchOutside { get; private set; } = true;

        public View ContentView { get; private set; }

        public void SetContentView(View view)
        {
            ContentView = view;
        }

        public T FindViewById<T>(int id)
            where T : View
        {
            return ContentView?.FindViewById<T>(id);
        }

        public virtual void SetTitle(string title)
        {
            Title = title;
        }

        public void SetCancelable(bool flag)
        {
            Cancelable = flag;
        }

        public void SetCanceledOnTouchOutside(bool cancel)
        {
            CanceledOnTouchOutside = cancel;
        }

        public void SetOnShowListener(IDialogInterfaceOnShowListener listener)
        {
            onShowListener = listener;
        }

        public void SetOnDismissListener(IDialogInterfaceOnDismissListener listener)
        {
            onDismissListener = listener;
        }

        public void SetOnCancelListener(IDialogInterfaceOnCancelListener listener)
        {
            onCancelListener = listener;
        }

        public virtual void Show()
        {
            if (IsShowing)
                return;
            IsShowing = true;
            ActivityThread.AddWindow(this);
            // The show, dismiss and cancel listeners run at once on the calling thread here.
            // Android posts them to the dialog's handler to run later.
            onShowListener?.OnShow(this);
        }

        public virtual void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            ActivityThread.RemoveWindow(this);
            onDismissListener?.OnDismiss(this);
        }

        public virtual void Cancel()
        {
            // The cancel listener runs on each call, even when the dialog is not showing or was
            // already canceled. Android sends it at most once per show.
            onCancelListener?.OnCancel(this);
            Dismiss();
        }

        public virtual void OnBackPressed()
        {
            if (Cancelable)
                Cancel();
        }

        public virtual bool OnTouchEvent(MotionEvent e)
        {
            var outside = ContentView == null || e.X < 0 || e.Y < 0 || e.X >= ContentView.Width || e.Y >= ContentView.Height;
            if (Cancelable && CanceledOnTouchOutside && IsShowing && e.Action == MotionEventActions.Down && outside)
            {
                Cancel();
                return true;
            }
            return false;
        }
    }

    internal sealed class AlertController
    {
        readonly Dictionary<DialogButtonType, (Button button, EventHandler<DialogClickEventArgs> handler)> buttons = new Dictionary<DialogButtonType, (Button, EventHandler<DialogClickEventArgs>)>();

        public string Message { get; set; }

        public void SetButton(Dialog dialog, DialogButtonType which, string text, EventHandler<DialogClickEventArgs> handler)
        {
            var button = new Button(dialog.Context) { Text = text ?? string.Empty };
            button.Click += (s, e) =>
            {
                buttons[which].handler?.Invoke(dialog, new DialogClickEventArgs((int)which));
                dialog.Dismiss();
            };
            buttons[which] = (button, handler);
        }

        public Button GetButton(int whichButton)
        {
            var which = (DialogButtonType)whichButton;
            // Without SetButton, a hidden button is made and kept here. Android gives null until
            // the dialog is shown.
            if (!buttons.TryGetValue(which, out var entry))
            {
                entry = (new Button(Application.Context) { Visibility = Android.Views.ViewStates.Gone }, null);
                buttons[which] = entry;
            }
            return entry.button;
        }
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public partial class AlertDialog : Dialog
    {
        internal readonly AlertController Alert = new AlertController();

        protected AlertDialog(Context context)
            : base(context)
        {
        }

        public string Message => Alert.Message;

        public void SetMessage(string message)
        {
            Alert.Message = message;
        }

        public Button GetButton(int whichButton) => Alert.GetButton(whichButton);
    }

    [Register("android/app/ProgressDialog", DoNotGenerateAcw = true)]
    public partial class ProgressDialog : AlertDialog
    {
        public ProgressDialog(Context context)
            : base(context)
        {
        }

        public bool Indeterminate { get; set; }

        public static ProgressDialog Show(Context context, string title, string message, bool indeterminate)
        {
            var dialog = new ProgressDialog(context) { Indeterminate = indeterminate };
            dialog.SetTitle(title);
            dialog.SetMessage(message);
            dialog.Show();
            return dialog;
        }
    }

    [Register("android/app/DatePickerDialog", DoNotGenerateAcw = true)]
    public partial class DatePickerDialog : AlertDialog
    {
        public DatePickerDialog(Context context, IOnDateSetListener listener, int year, int month, int dayOfMonth)
            : base(context)
        {
            DatePicker = new DatePicker(context);
            DatePicker.UpdateDate(year, month, dayOfMonth);
            Alert.SetButton(this, DialogButtonType.Positive, "OK", (s, e) => listener?.OnDateSet(DatePicker, DatePicker.Year, DatePicker.Month, DatePicker.DayOfMonth));
            Alert.SetButton(this, DialogButtonType.Negative, "Cancel", (s, e) => Cancel());
        }

        public DatePicker DatePicker { get; }

        [Register("android/app/DatePickerDialog$OnDateSetListener", "", "Android.App.DatePickerDialog/IOnDateSetListenerInvoker")]
        public partial interface IOnDateSetListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnDateSet(DatePicker view, int year, int month, int dayOfMonth);
        }
    }

    [Register("android/app/TimePickerDialog", DoNotGenerateAcw = true)]
    public partial class TimePickerDialog : AlertDialog
    {
        public TimePickerDialog(Context context, IOnTimeSetListener listener, int hourOfDay, int minute, bool is24HourView)
            : base(context)
        {
            // is24HourView is ignored in this stub, whereas Android sets the picker's 24-hour mode
            // from it.
            TimePicker = new TimePicker(context) { Hour = hourOfDay, Minute = minute };
            Alert.SetButton(this, DialogButtonType.Positive, "OK", (s, e) => listener?.OnTimeSet(TimePicker, TimePicker.Hour, TimePicker.Minute));
            Alert.SetButton(this, DialogButtonType.Negative, "Cancel", (s, e) => Cancel());
        }

        internal TimePicker TimePicker { get; }

        [Register("android/app/TimePickerDialog$OnTimeSetListener", "", "Android.App.TimePickerDialog/IOnTimeSetListenerInvoker")]
        public partial interface IOnTimeSetListener : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnTimeSet(TimePicker view, int hourOfDay, int minute);
        }
    }
}
