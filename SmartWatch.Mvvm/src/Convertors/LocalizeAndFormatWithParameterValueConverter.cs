/*
 * Treats the binding parameter as a localization key and formats the bound value into the
 * translated text as argument {0}. The conversion is one-way: ConvertBack throws
 * NotSupportedException.
 */
using System;
using System.Globalization;

using MvvmCross;
using MvvmCross.Converters;
using MvvmCross.Localization;
using MvvmCross.Plugin.ResxLocalization;

namespace SmartWatch.Mvvm.Convertors
{
    public class LocalizeAndFormatWithParameterValueConverter : IMvxValueConverter
    {
        private static IMvxLanguageBinder _textProvider;
        /// <summary>
        /// Resolved once, on first use, and shared by all instances.
        /// </summary>
        private static IMvxLanguageBinder TextProvider => _textProvider ?? (_textProvider = Mvx.IoCProvider.Resolve<IMvxLanguageBinder>());

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // The parameter must be a string or null, since any other type makes the cast throw.
            return string.Format(TextProvider.GetText((string)parameter), value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
