// Stand-in for the Android host (not rebuilt): android.widget.TextView and the widgets built on it (EditText, Button, CompoundButton, CheckBox, Switch, RadioButton). Each keeps its text and state and raises its events when they change.
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public partial class TextView : View
    {
        Java.Lang.ICharSequence text = new Java.Lang.String(string.Empty);

        public TextView(Context context) : base(context) { }
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs) { ReadText(attrs); }
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadText(attrs); }
        public TextView(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadText(attrs); }
        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public event EventHandler<TextChangedEventArgs> TextChanged;

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public string Text
        {
            get => text.ToString();
            set => TextFormatted = new Java.Lang.String(value ?? string.Empty);
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            get => text;
            set
            {
                var before = text.ToString().Length;
                text = value ?? new Java.Lang.String(string.Empty);
                var now = text.ToString();
                TextChanged?.Invoke(this, new TextChangedEventArgs(now, 0, before, now.Length));
                RequestLayout();
            }
        }

        /// <summary>
        /// The text's lines at its size (14sp when none is set), each character half as wide as the text is high, wrapped at the width it may take.
        /// </summary>
        internal override (int width, int height) MeasureContent(int widthMeasureSpec, int heightMeasureSpec)
        {
            var size = TextSize > 0 ? TextSize : TypedValue.ApplyDimension(ComplexUnitType.Sp, 14, Resources.DisplayMetrics);
            var lines = (Text.Length > 0 ? Text : Hint ?? string.Empty).Split('\n');
            var room = MeasureSpec.Mode(widthMeasureSpec) == MeasureSpec.Unspecified ? int.MaxValue : Math.Max(1, MeasureSpec.Size(widthMeasureSpec) - PaddingLeft - PaddingRight);
            int width = 0, count = 0;
            foreach (var line in lines)
            {
                var lineWidth = (int)Math.Ceiling(line.Length * size / 2);
                width = Math.Max(width, Math.Min(lineWidth, room));
                count += Math.Max(1, (int)Math.Ceiling(lineWidth / (double)room));
            }
            return (width + PaddingLeft + PaddingRight, (int)Math.Ceiling(count * size * 1.2) + PaddingTop + PaddingBottom);
        }

        public string Hint { get; set; }

        public InputTypes InputType { get; set; }

        /// <summary>
        /// Black is a fixed default here, whereas Android takes the starting text color from the
        /// theme or style.
        /// </summary>
        public Color CurrentTextColor { get; private set; } = Color.Black;

        /// <summary>
        /// TextSize reads 0 until it is set, and it gives back exactly what was stored. Android
        /// reports the size in pixels from the style and treats a plain set value as sp.
        /// MeasureContent falls back to 14sp while this is 0.
        /// </summary>
        public float TextSize { get; set; }

        public IMovementMethod MovementMethod { get; set; }

        public Typeface Typeface { get; set; }

        public void SetTextColor(Color color)
        {
            CurrentTextColor = color;
        }

        /// <summary>
        /// Handled starts as true, and no default action follows an unhandled code. Android moves
        /// focus for Next and closes the keyboard for Done when no listener handles the action.
        /// </summary>
        public bool OnEditorAction(ImeAction actionCode)
        {
            var args = new EditorActionEventArgs(true, actionCode, null);
            EditorAction?.Invoke(this, args);
            return args.Handled;
        }

        void ReadText(IAttributeSet attrs)
        {
            var value = ViewInflater.Text(this, attrs, "text");
            if (value != null)
                text = new Java.Lang.String(value);
            Hint = ViewInflater.Text(this, attrs, "hint");
        }

        public partial class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId, KeyEvent e)
            {
                Handled = handled;
                ActionId = actionId;
                Event = e;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }

            public KeyEvent Event { get; }
        }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public EditText(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public EditText(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected EditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public int SelectionStart { get; private set; }

        public void SetSelection(int index)
        {
            if (index < 0 || index > Text.Length)
                throw new Java.Lang.IndexOutOfBoundsException($"setSpan ({index} ... {index}) ends beyond length {Text.Length}");
            SelectionStart = index;
        }
    }

    [Register("android/widget/Button", DoNotGenerateAcw = true)]
    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public Button(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { }
        public Button(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { }
        protected Button(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/CompoundButton", DoNotGenerateAcw = true)]
    public abstract partial class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context) { }
        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs) { ReadChecked(attrs); }
        protected CompoundButton(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs) { ReadChecked(attrs); }
        protected CompoundButton(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs) { ReadChecked(attrs); }
        protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public virtual void Toggle() => Checked = !Checked;

        /// <summary>
        /// This always returns true, whatever base.PerformClick reports. Android returns whether a
        /// click listener handled the click.
        /// </summary>
        public override bool PerformClick()
        {
            Toggle();
            base.PerformClick();
            return true;
        }

        void ReadChecked(IAttributeSet attrs)
        {
            isChecked = ViewInflater.Text(this, attrs, "checked") == "true";
        }

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked)
            {
                IsChecked = isChecked;
            }

            public bool IsChecked { get; }
        }
    }

    [Register("android/widget/CheckBox", DoNotGenerateAcw = true)]
    public partial class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public CheckBox(Context context, IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr) { }
        public CheckBox(Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base(context, attrs, defStyleAttr, defStyleRes) { }
        protected CheckBox(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/Switch", DoNotGenerateAcw = true)]
    public partial class Switch : CompoundButton
    {
        public Switch(Context context) : base(context) { }
        public Switch(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected Switch(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("android/widget/RadioButton", DoNotGenerateAcw = true)]
    public partial class RadioButton : CompoundButton
    {
        public RadioButton(Context context) : base(context) { }
        public RadioButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
        protected RadioButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public override void Toggle()
        {
            if (!Checked)
                base.Toggle();
        }
    }
}
