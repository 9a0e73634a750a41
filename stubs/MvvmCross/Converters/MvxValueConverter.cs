// Replaces MvvmCross's value converters (MvvmCross is not served): the contract, the untyped base and the
// typed bases; a value of the wrong type converts to MvxBindingConstant.UnsetValue.
using System;
using System.Globalization;

namespace MvvmCross.Converters
{
    public interface IMvxValueConverter
    {
        object Convert(object value, Type targetType, object parameter, CultureInfo culture);

        object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture);
    }

    public abstract class MvxValueConverter : IMvxValueConverter
    {
        public virtual object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            MvxBindingConstant.UnsetValue;

        public virtual object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            MvxBindingConstant.UnsetValue;
    }

    public abstract class MvxValueConverter<TFrom, TTo> : IMvxValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            IsOfType<TFrom>(value) ? Convert((TFrom)value, targetType, parameter, culture) : MvxBindingConstant.UnsetValue;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            IsOfType<TTo>(value) ? ConvertBack((TTo)value, targetType, parameter, culture) : MvxBindingConstant.UnsetValue;

        protected virtual TTo Convert(TFrom value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException($"{GetType().Name} does not convert");

        protected virtual TFrom ConvertBack(TTo value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException($"{GetType().Name} does not convert back");

        private static bool IsOfType<T>(object value) =>
            value is T || (value == null && (!typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null));
    }

    public abstract class MvxValueConverter<TFrom> : MvxValueConverter<TFrom, object>
    {
    }
}
