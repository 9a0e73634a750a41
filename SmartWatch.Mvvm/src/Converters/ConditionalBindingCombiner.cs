/*
 * Acts as a ternary inside a combined binding: the first source value is the condition, the second
 * is used when it is true and the third when it is false.
 */
using System.Collections.Generic;
using System.Linq;

using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;

namespace SmartWatch.Mvvm.Converters
{
    public sealed class ConditionalBindingCombiner : MvxValueCombiner
    {
        public override bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            var values = steps
                .Select(s => s.GetValue())
                .ToArray();

            // Any other number of sources, or a first value that is not a bool, leaves the target
            // untouched through DoNothing while still reporting success.
            if (values.Length != 3)
            {
                value = MvxBindingConstant.DoNothing;

                return true;
            }

            var conditionObject = values[0];

            bool condition;
            if (conditionObject is bool condition2)
            {
                condition = condition2;
            }
            else
            {
                value = MvxBindingConstant.DoNothing;

                return true;
            }

            value = condition ? values[1] : values[2];

            return true;
        }
    }
}
