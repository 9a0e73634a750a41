// Replaces MvvmCross's MvxSingleton (MvvmCross is not served): the last created instance is Instance.
namespace MvvmCross.Base
{
    public abstract class MvxSingleton<TInterface>
        where TInterface : class
    {
        protected MvxSingleton()
        {
            Instance = this as TInterface;
        }

        public static TInterface Instance { get; private set; }
    }
}
