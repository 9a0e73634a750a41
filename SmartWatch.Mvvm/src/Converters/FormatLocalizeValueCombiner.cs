/*
 * Builds a string in a combined binding from a localization key, a template and format arguments.
 * The first source is the key, the second is the template and any later sources are the arguments.
 */
using MvvmCross;
using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;
using MvvmCross.Localization;

using SmartWatch.Mvvm.Common;

using System.Collections.Generic;
using System.Linq;

namespace SmartWatch.Mvvm.Converters
{
    public class FormatLocalizeValueCombiner : MvxValueCombiner
    {
        static IMvxLanguageBinder _textProvider;
        /// <summary>
        /// Resolved once, on first use, and shared by all instances.
        /// </summary>
        static IMvxLanguageBinder TextProvider => _textProvider ?? (_textProvider = Mvx.IoCProvider.Resolve<IMvxLanguageBinder>());

        public override bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            var _steps = steps.ToList();

            if (_steps.Count < 1)
            {
                value = MvxBindingConstant.DoNothing;
                return true;
            }

            var isBindField = _steps.ElementAtOrDefault(1);
            // Without a second source the template is empty, so the result is an empty string.
            var formatString = isBindField == null ? "" : isBindField.GetValue().ToString();
            var format = _steps.First().GetValue().ToString();

            var formatValues = _steps.Skip(2).Select(s => s.GetValue()).ToArray();

            // Every "{lang}" in the template is replaced by the translated key before formatting;
            // with a key translating to "Distance", the template "{lang}: {0}" and the argument 5
            // give "Distance: 5".
            formatString = formatString.Replace("{lang}", TextProvider.GetText(format));

            // A DoNothing argument leaves the target untouched and an UnsetValue argument unsets
            // it, checked in that order.
            if (formatValues.Any(v => v == MvxBindingConstant.DoNothing))
            {
                value = MvxBindingConstant.DoNothing;
                return true;
            }

            if (formatValues.Any(v => v == MvxBindingConstant.UnsetValue))
            {
                value = MvxBindingConstant.UnsetValue;
                return true;
            }

            value = string.Format(formatString, formatValues);
            return true;
        }
    }
}
