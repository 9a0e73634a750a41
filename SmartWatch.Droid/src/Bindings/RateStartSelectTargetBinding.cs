using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "Rate": one rating star. The star's number is its tag (1 for the first star); the star shows
    /// as selected while the bound rating reaches that number.
    /// </summary>
    public class RateStartSelectTargetBinding : MvxAndroidTargetBinding<ImageView, int>
    {
        public RateStartSelectTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, int value)
        {
            int.TryParse(target.Tag?.ToString(), out var starNumber);
            target.Selected = starNumber > 0 && value >= starNumber;
        }
    }
}
