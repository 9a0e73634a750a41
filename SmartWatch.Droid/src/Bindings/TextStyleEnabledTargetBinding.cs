using Android.Graphics;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "TextColor": the text colour as a "#rrggbb" string, as the EnableColor converter gives it for
    /// enabled and disabled text.
    /// </summary>
    public class TextStyleEnabledTargetBinding : MvxAndroidTargetBinding<TextView, string>
    {
        public TextStyleEnabledTargetBinding(TextView target) : base(target)
        {
        }

        protected override void SetValueImpl(TextView target, string value)
        {
            target.SetTextColor(Color.ParseColor(value));
        }
    }
}
