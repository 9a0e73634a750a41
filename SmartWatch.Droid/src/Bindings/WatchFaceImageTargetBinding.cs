using Android.Graphics;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Mvvm.Models;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "WatchFaceImage": shows a watch face. A custom background is shown as it is; a built-in
    /// face shows the drawable named after the watch and the style number, e.g. "sb01_2".
    /// </summary>
    public class WatchFaceImageTargetBinding : MvxAndroidTargetBinding<ImageView, WatchFaceStyleModel>
    {
        public WatchFaceImageTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, WatchFaceStyleModel value)
        {
            if (value?.CustomBackground != null)
            {
                target.SetImageBitmap(BitmapFactory.DecodeByteArray(value.CustomBackground, 0, value.CustomBackground.Length));
                return;
            }

            var imageId = value?.WatchName == null
                ? 0
                : target.Resources.GetIdentifier($"{value.WatchName.ToLowerInvariant().Replace('-', '_')}_{value.StyleNumber}", "drawable", target.Context.PackageName);

            target.SetImageResource(imageId);
        }
    }
}
