using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "WatchImage": shows the picture of the bound watch model, the drawable named after the model
    /// in lower case with dashes as underscores; an unknown model shows no picture.
    /// </summary>
    public class WatchNameImageTargetBinding : MvxAndroidTargetBinding<ImageView, string>
    {
        public WatchNameImageTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, string value)
        {
            var imageId = string.IsNullOrEmpty(value)
                ? 0
                : target.Resources.GetIdentifier(value.ToLowerInvariant().Replace('-', '_'), "drawable", target.Context.PackageName);

            target.SetImageResource(imageId);
        }
    }
}
