using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Mvvm.Abstractions.HealthApp;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "StatusImage": picks the health-app connection icon by image level (On 0, Off 1, Limited 2)
    /// from the level-list drawable the image shows.
    /// </summary>
    public class StatusImageTargetBinding : MvxAndroidTargetBinding<ImageView, HealthAppConnectionStatus>
    {
        public StatusImageTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, HealthAppConnectionStatus value)
        {
            target.SetImageLevel((int)value);
        }
    }
}
