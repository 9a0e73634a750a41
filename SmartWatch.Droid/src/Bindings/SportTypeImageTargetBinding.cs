/*
 * Turns a bound SportType into an image by asking the ToDrawableId extension for a drawable id and
 * setting it on the ImageView.
 */
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Core.Watch.Common.Enums;
using SmartWatch.Droid.Implementaions.Fitness;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "SportImage": shows the workout icon of the bound sport type.
    /// </summary>
    public class SportTypeImageTargetBinding : MvxAndroidTargetBinding<ImageView, SportType>
    {
        public SportTypeImageTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, SportType value)
        {
            // Each update replaces the previous image, so no earlier icon lingers when the bound
            // sport changes.
            target.SetImageResource(value.ToDrawableId());
        }
    }
}
