// Replaces MvvmCross's IMvxIoCProvider (MvvmCross is not served): the container contract the app and setup call.
using System;

namespace MvvmCross.IoC
{
    /// <summary>
    /// Unlike MvvmCross's IMvxIoCProvider, this stub has no CallbackWhenRegistered and no
    /// CreateChildContainer.
    /// </summary>
    public interface IMvxIoCProvider
    {
        bool CanResolve<T>() where T : class;

        bool CanResolve(Type type);

        T Resolve<T>() where T : class;

        object Resolve(Type type);

        bool TryResolve<T>(out T resolved) where T : class;

        bool TryResolve(Type type, out object resolved);

        T IoCConstruct<T>() where T : class;

        object IoCConstruct(Type type);

        void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class;

        void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class;

        void RegisterSingleton(Type interfaceType, object theObject);

        void RegisterSingleton(Type interfaceType, Func<object> theConstructor);

        void RegisterType<TInterface>(Func<TInterface> constructor) where TInterface : class;

        void RegisterType<TInterface, TToConstruct>()
            where TInterface : class
            where TToConstruct : class, TInterface;

        void RegisterType(Type interfaceType, Type constructType);

        void ConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface;

        void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface;

        void LazyConstructAndRegisterSingleton(Type interfaceType, Type constructType);
    }
}
