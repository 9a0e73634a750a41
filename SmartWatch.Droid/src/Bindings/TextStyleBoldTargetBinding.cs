using Android.Graphics;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "TextStyleBold": bold text while the bound value is true, normal text otherwise.
    /// </summary>
    public class TextStyleBoldTargetBinding : MvxAndroidTargetBinding<TextView, bool>
    {
        public TextStyleBoldTargetBinding(TextView target) : base(target)
        {
        }

        protected override void SetValueImpl(TextView target, bool value)
        {
            target.Typeface = Typeface.Create(target.Typeface, value ? TypefaceStyle.Bold : TypefaceStyle.Normal);
        }
    }
}
