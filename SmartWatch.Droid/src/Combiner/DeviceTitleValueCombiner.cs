using System.Collections.Generic;
using System.Linq;
using MvvmCross;
using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;
using MvvmCross.Localization;

namespace SmartWatch.Droid.Combiner
{
    /// <summary>
    /// Title of a device: the localized name of its type (first value) followed by its name
    /// (second value), e.g. "Smart watch SB01"; a type without text gives the name alone.
    /// </summary>
    public class DeviceTitleValueCombiner : MvxValueCombiner
    {
        static IMvxLanguageBinder _textProvider;
        static IMvxLanguageBinder TextProvider => _textProvider ?? (_textProvider = Mvx.IoCProvider.Resolve<IMvxLanguageBinder>());

        public override bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            var values = steps.Select(s => s.GetValue()).ToList();

            if (values.Count < 2 || values.Any(v => v == MvxBindingConstant.UnsetValue))
            {
                value = MvxBindingConstant.UnsetValue;
                return true;
            }

            var typeText = values[0] == null ? null : TextProvider.GetText($"{values[0]}String");
            var name = values[1]?.ToString() ?? string.Empty;

            value = string.IsNullOrEmpty(typeText) ? name : $"{typeText} {name}";
            return true;
        }
    }
}
