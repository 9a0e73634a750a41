// Replaces MvvmCross's binding source step (MvvmCross is not served): one input of a combined binding.
namespace MvvmCross.Binding.Bindings.SourceSteps
{
    public interface IMvxSourceStep
    {
        object GetValue();
    }
}
