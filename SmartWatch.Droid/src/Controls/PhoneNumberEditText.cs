/*
 * A text field whose Initialize sets the phone input class, so the soft keyboard offers a phone
 * dial pad; both the code and layout constructors run it.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Widget;

namespace SmartWatch.Droid.Controls
{
    /// <summary>
    /// Input field for a phone number; its text is bound through PhoneNumberTargetBinding.
    /// </summary>
    [Register("PhoneNumberEditText")]
    public class PhoneNumberEditText : EditText
    {
        public PhoneNumberEditText(Context context) : base(context)
        {
            Initialize();
        }

        public PhoneNumberEditText(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            Initialize();
        }

        protected PhoneNumberEditText(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        void Initialize()
        {
            // This runs after the base constructor has read the layout attributes, so it replaces
            // any input type set there.
            InputType = InputTypes.ClassPhone;
        }
    }
}
