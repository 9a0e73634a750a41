// Replaces MvvmCross's IoC container (MvvmCross is not served): singletons (eager, lazy, by factory),
// types built on every resolve, and constructor injection from the registrations.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace MvvmCross.IoC
{
    public class MvxIoCProvider : IMvxIoCProvider
    {
        private readonly Dictionary<Type, Func<object>> resolvers = new Dictionary<Type, Func<object>>();
        private readonly Dictionary<Type, Type> openGenericTypes = new Dictionary<Type, Type>();
        private readonly object lockObject = new object();

        public static IMvxIoCProvider Instance { get; private set; }

        /// <summary>
        /// Each call here builds a new container and replaces Instance, so registrations made on an
        /// earlier container are lost; MvvmCross's Initialize returns the existing provider once
        /// one is set.
        /// </summary>
        public static IMvxIoCProvider Initialize()
        {
            Instance = new MvxIoCProvider();
            return Instance;
        }

        public bool CanResolve<T>() where T : class => CanResolve(typeof(T));

        public bool CanResolve(Type type)
        {
            lock (lockObject)
            {
                return resolvers.ContainsKey(type);
            }
        }

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            if (!TryResolve(type, out var resolved))
            {
                throw new MvxIoCResolveException($"Failed to resolve type {type.FullName}");
            }

            return resolved;
        }

        public bool TryResolve<T>(out T resolved) where T : class
        {
            var found = TryResolve(typeof(T), out var value);
            resolved = value as T;
            return found;
        }

        public bool TryResolve(Type type, out object resolved)
        {
            Func<object> resolver;
            Type openConstructType = null;
            lock (lockObject)
            {
                if (!resolvers.TryGetValue(type, out resolver) && type.IsConstructedGenericType)
                {
                    openGenericTypes.TryGetValue(type.GetGenericTypeDefinition(), out openConstructType);
                }
            }

            if (openConstructType != null)
            {
                var closedType = openConstructType.MakeGenericType(type.GetGenericArguments());
                resolver = () => IoCConstruct(closedType);
            }

            resolved = resolver?.Invoke();
            return resolver != null;
        }

        public T IoCConstruct<T>() where T : class => (T)IoCConstruct(typeof(T));

        public object IoCConstruct(Type type)
        {
            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length);

            foreach (var constructor in constructors)
            {
                if (TryResolveParameters(constructor, out var arguments))
                {
                    return constructor.Invoke(arguments);
                }
            }

            throw new MvxIoCResolveException($"Failed to construct {type.FullName}: no public constructor whose parameters are all registered");
        }

        public void RegisterSingleton<TInterface>(TInterface theObject) where TInterface : class =>
            RegisterSingleton(typeof(TInterface), theObject);

        public void RegisterSingleton<TInterface>(Func<TInterface> theConstructor) where TInterface : class =>
            RegisterSingleton(typeof(TInterface), () => theConstructor());

        public void RegisterSingleton(Type interfaceType, object theObject) =>
            SetResolver(interfaceType, () => theObject);

        public void RegisterSingleton(Type interfaceType, Func<object> theConstructor)
        {
            var lazy = new Lazy<object>(theConstructor, LazyThreadSafetyMode.ExecutionAndPublication);
            SetResolver(interfaceType, () => lazy.Value);
        }

        public void RegisterType<TInterface>(Func<TInterface> constructor) where TInterface : class =>
            SetResolver(typeof(TInterface), () => constructor());

        public void RegisterType<TInterface, TToConstruct>()
            where TInterface : class
            where TToConstruct : class, TInterface =>
            RegisterType(typeof(TInterface), typeof(TToConstruct));

        public void RegisterType(Type interfaceType, Type constructType)
        {
            if (interfaceType.IsGenericTypeDefinition)
            {
                lock (lockObject)
                {
                    openGenericTypes[interfaceType] = constructType;
                }
                return;
            }

            SetResolver(interfaceType, () => IoCConstruct(constructType));
        }

        public void ConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface =>
            RegisterSingleton(typeof(TInterface), IoCConstruct(typeof(TType)));

        public void LazyConstructAndRegisterSingleton<TInterface, TType>()
            where TInterface : class
            where TType : class, TInterface =>
            LazyConstructAndRegisterSingleton(typeof(TInterface), typeof(TType));

        public void LazyConstructAndRegisterSingleton(Type interfaceType, Type constructType) =>
            RegisterSingleton(interfaceType, () => IoCConstruct(constructType));

        private void SetResolver(Type type, Func<object> resolver)
        {
            lock (lockObject)
            {
                resolvers[type] = resolver;
            }
        }

        private bool TryResolveParameters(ConstructorInfo constructor, out object[] arguments)
        {
            var parameters = constructor.GetParameters();
            arguments = new object[parameters.Length];
            for (var i = 0; i < parameters.Length; i++)
            {
                if (TryResolve(parameters[i].ParameterType, out var argument))
                {
                    arguments[i] = argument;
                }
                else if (parameters[i].HasDefaultValue)
                {
                    arguments[i] = parameters[i].DefaultValue;
                }
                else
                {
                    return false;
                }
            }

            return true;
        }
    }

    public class MvxIoCResolveException : Exception
    {
        public MvxIoCResolveException(string message)
            : base(message)
        {
        }
    }
}
