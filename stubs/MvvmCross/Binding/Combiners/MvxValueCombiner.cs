// Replaces MvvmCross's value combiners (MvvmCross is not served): a combiner makes one target value from
// several source steps; the registry keeps combiners by the name a binding uses.
using System.Collections.Concurrent;
using System.Collections.Generic;
using MvvmCross.Binding.Bindings.SourceSteps;
using MvvmCross.Converters;

namespace MvvmCross.Binding.Combiners
{
    public interface IMvxValueCombiner
    {
        bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value);
    }

    public abstract class MvxValueCombiner : IMvxValueCombiner
    {
        public virtual bool TryGetValue(IEnumerable<IMvxSourceStep> steps, out object value)
        {
            value = MvxBindingConstant.UnsetValue;
            return false;
        }
    }

    public interface IMvxValueCombinerRegistry
    {
        void AddOrOverwrite(string name, IMvxValueCombiner combiner);

        IMvxValueCombiner Find(string name);
    }

    public class MvxValueCombinerRegistry : IMvxValueCombinerRegistry
    {
        private readonly ConcurrentDictionary<string, IMvxValueCombiner> combiners = new ConcurrentDictionary<string, IMvxValueCombiner>();

        public void AddOrOverwrite(string name, IMvxValueCombiner combiner) => combiners[name] = combiner;

        public IMvxValueCombiner Find(string name) =>
            name != null && combiners.TryGetValue(name, out var combiner) ? combiner : null;
    }
}
