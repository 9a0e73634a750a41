/*
 * Picks one of two localization keys by a bool and returns its translated text; the binder is
 * resolved from the IoC container once per converter instance.
 */
using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;

namespace SmartWatch.Mvvm.Converters
{
    public sealed class ConditionalLanguageConverter : MvxValueConverter<bool, string>
    {
        private readonly IMvxLanguageBinder _textSource = Mvx.IoCProvider.Resolve<IMvxLanguageBinder>();

        protected override string Convert(bool value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter must be a (string, string) tuple holding the true key and then the
            // false key; anything else makes the cast throw.
            var (trueText, falseText) = ((string, string))parameter;

            return value ? _textSource.GetText(trueText) : _textSource.GetText(falseText);
        }
    }
}
