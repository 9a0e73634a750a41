// Replaces MvvmCross's MvxBindingConstant (MvvmCross is not served): markers a converter or combiner
// returns to leave the target as it is (DoNothing) or to clear it (UnsetValue).
namespace MvvmCross.Converters
{
    public static class MvxBindingConstant
    {
        public static readonly object DoNothing = new object();

        public static readonly object UnsetValue = new object();
    }
}
