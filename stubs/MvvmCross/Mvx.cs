// Replaces MvvmCross's Mvx entry point (MvvmCross is not served): the process-wide IoC container.
using MvvmCross.IoC;

namespace MvvmCross
{
    public static class Mvx
    {
        public static IMvxIoCProvider IoCProvider => MvxIoCProvider.Instance ?? MvxIoCProvider.Initialize();
    }
}
