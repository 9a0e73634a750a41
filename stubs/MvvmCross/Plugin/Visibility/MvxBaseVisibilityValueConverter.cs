// Replaces MvvmCross's visibility plugin converters (MvvmCross is not served): a converter answers an
// MvxVisibility, which the platform's binding applies to its view.
using System;
using System.Globalization;
using MvvmCross.Converters;
using MvvmCross.UI;

namespace MvvmCross.Plugin.Visibility
{
    public abstract class MvxBaseVisibilityValueConverter : MvxValueConverter
    {
        public override object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            Convert(value, parameter, culture);

        protected abstract MvxVisibility Convert(object value, object parameter, CultureInfo culture);
    }

    public abstract class MvxBaseVisibilityValueConverter<T> : MvxBaseVisibilityValueConverter
    {
        protected override MvxVisibility Convert(object value, object parameter, CultureInfo culture) =>
            Convert(value is T typed ? typed : default(T), parameter, culture);

        protected abstract MvxVisibility Convert(T value, object parameter, CultureInfo culture);
    }
}
