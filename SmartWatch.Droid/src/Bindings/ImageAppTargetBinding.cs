using Android.Content.PM;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "ImageApp": shows the launcher icon of the app with the bound package name; an app that is
    /// not installed shows no icon.
    /// </summary>
    public class ImageAppTargetBinding : MvxAndroidTargetBinding<ImageView, string>
    {
        public ImageAppTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, string value)
        {
            try
            {
                target.SetImageDrawable(target.Context.PackageManager.GetApplicationIcon(value));
            }
            catch (PackageManager.NameNotFoundException)
            {
                target.SetImageDrawable(null);
            }
        }
    }
}
