// Replaces MvvmCross's target binding factory registry (MvvmCross is not served): target bindings by view
// type and target name (the most derived registered type wins; a later registration replaces an earlier
// one); any other name binds the view's property of that name.
using System;
using System.Collections.Generic;
using MvvmCross.Binding.Bindings.Target;

namespace MvvmCross.Binding.Bindings.Target.Construction
{
    public interface IMvxPluginTargetBindingFactory
    {
        Type TargetType { get; }

        string TargetName { get; }

        IMvxTargetBinding CreateBinding(object target, string targetName);
    }

    public interface IMvxTargetBindingFactoryRegistry
    {
        void RegisterFactory(IMvxPluginTargetBindingFactory factory);

        bool TryCreateBinding(object target, string targetName, out IMvxTargetBinding binding);
    }

    public class MvxCustomBindingFactory<TTarget> : IMvxPluginTargetBindingFactory
        where TTarget : class
    {
        private readonly Func<TTarget, IMvxTargetBinding> targetBindingCreator;

        public MvxCustomBindingFactory(string targetName, Func<TTarget, IMvxTargetBinding> targetBindingCreator)
        {
            TargetName = targetName;
            this.targetBindingCreator = targetBindingCreator;
        }

        public Type TargetType => typeof(TTarget);

        public string TargetName { get; }

        public IMvxTargetBinding CreateBinding(object target, string targetName) =>
            target is TTarget typed ? targetBindingCreator(typed) : null;
    }

    public class MvxSimplePropertyInfoTargetBindingFactory : IMvxPluginTargetBindingFactory
    {
        private readonly Type bindingType;

        public MvxSimplePropertyInfoTargetBindingFactory(Type bindingType, Type targetType, string targetName)
        {
            this.bindingType = bindingType;
            TargetType = targetType;
            TargetName = targetName;
        }

        public Type TargetType { get; }

        public string TargetName { get; }

        public IMvxTargetBinding CreateBinding(object target, string targetName) =>
            (IMvxTargetBinding)Activator.CreateInstance(bindingType, target, TargetType.GetProperty(TargetName));
    }

    public class MvxTargetBindingFactoryRegistry : IMvxTargetBindingFactoryRegistry
    {
        private readonly Dictionary<(Type, string), IMvxPluginTargetBindingFactory> factories = new Dictionary<(Type, string), IMvxPluginTargetBindingFactory>();

        public void RegisterFactory(IMvxPluginTargetBindingFactory factory)
        {
            lock (factories)
            {
                factories[(factory.TargetType, factory.TargetName)] = factory;
            }
        }

        public bool TryCreateBinding(object target, string targetName, out IMvxTargetBinding binding)
        {
            binding = null;
            if (target == null)
            {
                return false;
            }

            for (var type = target.GetType(); type != null && binding == null; type = type.BaseType)
            {
                IMvxPluginTargetBindingFactory factory;
                lock (factories)
                {
                    factories.TryGetValue((type, targetName), out factory);
                }

                binding = factory?.CreateBinding(target, targetName);
            }

            if (binding == null)
            {
                var property = MvxValueTypes.FindProperty(target.GetType(), targetName);
                if (property != null && property.CanWrite)
                {
                    binding = new MvxPropertyInfoTargetBinding(target, property);
                }
            }

            return binding != null;
        }
    }

    public static class MvxTargetBindingFactoryRegistryExtensions
    {
        public static void RegisterCustomBindingFactory<TView>(this IMvxTargetBindingFactoryRegistry registry, string customName, Func<TView, IMvxTargetBinding> creator)
            where TView : class =>
            registry.RegisterFactory(new MvxCustomBindingFactory<TView>(customName, creator));

        public static void RegisterPropertyInfoBindingFactory(this IMvxTargetBindingFactoryRegistry registry, Type bindingType, Type targetType, string targetName) =>
            registry.RegisterFactory(new MvxSimplePropertyInfoTargetBindingFactory(bindingType, targetType, targetName));
    }
}
