// Stand-in for the Android host (not rebuilt): Material's TextInputLayout, wrapping an edit text, with a hint and an error.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.TextField
{
    [Register("com/google/android/material/textfield/TextInputLayout", DoNotGenerateAcw = true)]
    public partial class TextInputLayout : LinearLayout
    {
        string error;

        public TextInputLayout(Context context) : base(context) { }
        public TextInputLayout(Context context, IAttributeSet attrs) : base(context, attrs) { Hint = ViewInflater.Text(this, attrs, "hint"); }
        protected TextInputLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        public EditText EditText { get; private set; }

        public string Hint { get; set; }

        public bool ErrorEnabled { get; set; }

        public string Error
        {
            get => ErrorEnabled ? error : null;
            set
            {
                error = value;
                if (!string.IsNullOrEmpty(value))
                    ErrorEnabled = true;
            }
        }

        public override void AddView(View child, int index, ViewGroup.LayoutParams @params)
        {
            base.AddView(child, index, @params);
            // A later EditText is added but ignored here, where Material throws
            // IllegalArgumentException for a second one.
            if (child is EditText editText && EditText == null)
                EditText = editText;
        }
    }
}
