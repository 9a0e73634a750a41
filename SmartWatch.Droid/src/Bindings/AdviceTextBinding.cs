/*
 * Target binding that shows an advice string with the part before the first " - " in bold.
 */
using Android.Graphics;
using Android.Text;
using Android.Text.Style;
using Android.Widget;
using MvvmCross.Platforms.Android.Binding.Target;

namespace SmartWatch.Droid.Bindings
{
    /// <summary>
    /// "FormattedAdviceText": an advice reads "title - description"; the title is shown in bold.
    /// </summary>
    public class AdviceTextBinding : MvxAndroidTargetBinding<TextView, string>
    {
        private const string TitleSeparator = " - ";

        public AdviceTextBinding(TextView target) : base(target)
        {
        }

        protected override void SetValueImpl(TextView target, string value)
        {
            var text = new SpannableString(value ?? string.Empty);
            // Ordinal search for the first separator. For example, "Sleep - Go to bed earlier"
            // gives 5, so "Sleep" (characters 0–4) is made bold.
            var titleLength = (value ?? string.Empty).IndexOf(TitleSeparator, System.StringComparison.Ordinal);

            // A missing separator gives -1 and a leading one gives 0; in both cases the text stays
            // unstyled.
            if (titleLength > 0)
                text.SetSpan(new StyleSpan(TypefaceStyle.Bold), 0, titleLength, SpanTypes.ExclusiveExclusive);

            target.TextFormatted = text;
        }
    }
}
