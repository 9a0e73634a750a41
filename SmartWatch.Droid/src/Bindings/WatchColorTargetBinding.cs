using Android.Graphics;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Core.Gps.Common.Enums;
using SmartWatch.Core.Gps.Tools;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "WatchColor": tints the image with the display colour of the bound watch colour.
    /// </summary>
    public class WatchColorTargetBinding : MvxAndroidTargetBinding<ImageView, WatchColor>
    {
        public WatchColorTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, WatchColor value)
        {
            target.SetColorFilter(Color.ParseColor(value.ToHex()));
        }
    }
}
