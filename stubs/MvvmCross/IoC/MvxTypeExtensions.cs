// Replaces MvvmCross's convention registration (MvvmCross is not served):
// CreatableTypes().EndingWith(..).AsInterfaces().RegisterAsLazySingleton().
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MvvmCross.IoC
{
    public static class MvxTypeExtensions
    {
        public static IEnumerable<Type> CreatableTypes(this Assembly assembly) =>
            assembly.DefinedTypes
                .Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters)
                .Where(t => t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Any())
                .Select(t => t.AsType());

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith) =>
            types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types) =>
            types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));

        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var iocProvider = Mvx.IoCProvider;
            foreach (var pair in pairs)
            {
                // One instance per implementation, shared by all of its interfaces.
                var implementationType = pair.ImplementationType;
                var instance = new Lazy<object>(() => iocProvider.IoCConstruct(implementationType));
                foreach (var serviceType in pair.ServiceTypes)
                {
                    iocProvider.RegisterSingleton(serviceType, () => instance.Value);
                }
            }
        }
    }

    public class ServiceTypeAndImplementationTypePair
    {
        public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
        {
            ServiceTypes = serviceTypes;
            ImplementationType = implementationType;
        }

        public List<Type> ServiceTypes { get; }

        public Type ImplementationType { get; }
    }
}
