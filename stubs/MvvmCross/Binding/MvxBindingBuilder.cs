// Replaces MvvmCross's binding builder (MvvmCross is not served): registers the converter and combiner
// registries in the container; platforms add their target bindings on top.
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;
using MvvmCross.IoC;

namespace MvvmCross.Binding
{
    public class MvxBindingBuilder
    {
        public virtual void DoRegistration(IMvxIoCProvider iocProvider)
        {
            iocProvider.RegisterSingleton<IMvxValueConverterRegistry>(new MvxValueConverterRegistry());

            var combinerRegistry = new MvxValueCombinerRegistry();
            iocProvider.RegisterSingleton<IMvxValueCombinerRegistry>(combinerRegistry);
            FillValueCombiners(combinerRegistry);
        }

        protected virtual void FillValueCombiners(IMvxValueCombinerRegistry registry)
        {
        }
    }
}
