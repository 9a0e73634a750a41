using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;
using SmartWatch.Localization.Common;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "FlagImage": shows the flag of the bound language, the drawable "flag_" plus the language
    /// name in lower case, e.g. "flag_english".
    /// </summary>
    public class FlagTypeImageTargetBinding : MvxAndroidTargetBinding<ImageView, LanguageType>
    {
        public FlagTypeImageTargetBinding(ImageView target) : base(target)
        {
        }

        protected override void SetValueImpl(ImageView target, LanguageType value)
        {
            target.SetImageResource(target.Resources.GetIdentifier($"flag_{value.ToString().ToLowerInvariant()}", "drawable", target.Context.PackageName));
        }
    }
}
