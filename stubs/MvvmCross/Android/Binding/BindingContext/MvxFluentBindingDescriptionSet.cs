// Replaces MvvmCross's fluent bindings (MvvmCross is not served): CreateBindingSet on a view, then
// Bind(view).For(target).To(source path) (or ByCombining), WithConversion, a mode, and Apply, which makes
// the bindings on the view's binding context.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using MvvmCross.Binding.Bindings;
using MvvmCross.Binding.Combiners;
using MvvmCross.Converters;

namespace MvvmCross.Binding.BindingContext
{
    public static class MvxBindingContextOwnerExtensions
    {
        public static MvxFluentBindingDescriptionSet<TOwningTarget, TSource> CreateBindingSet<TOwningTarget, TSource>(this TOwningTarget owner)
            where TOwningTarget : class, IMvxBindingContextOwner =>
            new MvxFluentBindingDescriptionSet<TOwningTarget, TSource>(owner);

        public static void AddBinding(this IMvxBindingContextOwner owner, object target, MvxBindingDescription description)
        {
            var binding = new MvxFullBinding(description, target);
            owner.BindingContext.RegisterBinding(target, binding);
            binding.DataContext = owner.BindingContext.DataContext;
        }
    }

    public class MvxFluentBindingDescriptionSet<TOwningTarget, TSource>
        where TOwningTarget : class, IMvxBindingContextOwner
    {
        private readonly TOwningTarget owner;
        private readonly List<IMvxApplicable> descriptions = new List<IMvxApplicable>();

        public MvxFluentBindingDescriptionSet(TOwningTarget owner)
        {
            this.owner = owner;
        }

        public MvxFluentBindingDescription<TChildTarget, TSource> Bind<TChildTarget>(TChildTarget childTarget)
            where TChildTarget : class
        {
            var description = new MvxFluentBindingDescription<TChildTarget, TSource>(owner, childTarget);
            descriptions.Add(description);
            return description;
        }

        public void Apply()
        {
            foreach (var description in descriptions)
            {
                description.Apply();
            }

            descriptions.Clear();
        }
    }

    internal interface IMvxApplicable
    {
        void Apply();
    }

    public class MvxFluentBindingDescription<TTarget, TSource> : IMvxApplicable
        where TTarget : class
    {
        private readonly IMvxBindingContextOwner owner;
        private readonly TTarget target;
        private readonly MvxBindingDescription description = new MvxBindingDescription();

        public MvxFluentBindingDescription(IMvxBindingContextOwner owner, TTarget target)
        {
            this.owner = owner;
            this.target = target;
        }

        public MvxFluentBindingDescription<TTarget, TSource> For(string targetPropertyName)
        {
            description.TargetName = targetPropertyName;
            return this;
        }

        // A member (v => v.Text) names the target property; a call (v => v.BindVisible()) answers its name.
        public MvxFluentBindingDescription<TTarget, TSource> For(Expression<Func<TTarget, object>> targetProperty)
        {
            var body = targetProperty.Body is UnaryExpression unary ? unary.Operand : targetProperty.Body;
            description.TargetName = body is MethodCallExpression
                ? (string)targetProperty.Compile()(target)
                : Path(targetProperty);
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> To(string sourcePropertyPath)
        {
            description.SourcePaths = new List<string> { sourcePropertyPath };
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> To(Expression<Func<TSource, object>> sourceProperty) => To(Path(sourceProperty));

        public MvxFluentBindingDescription<TTarget, TSource> ByCombining(IMvxValueCombiner combiner, params Expression<Func<TSource, object>>[] properties)
        {
            description.Combiner = combiner;
            description.SourcePaths = properties.Select(Path).ToList();
            return this;
        }

        /// <summary>
        /// An unknown name leaves the converter null with no warning, whereas MvvmCross logs a
        /// warning for a converter name it cannot find, as this project's text parser also does.
        /// </summary>
        public MvxFluentBindingDescription<TTarget, TSource> WithConversion(string converterName, object converterParameter = null) =>
            WithConversion(Mvx.IoCProvider.Resolve<IMvxValueConverterRegistry>().Find(converterName), converterParameter);

        public MvxFluentBindingDescription<TTarget, TSource> WithConversion<TValueConverter>(object converterParameter = null)
            where TValueConverter : IMvxValueConverter, new() =>
            WithConversion(new TValueConverter(), converterParameter);

        public MvxFluentBindingDescription<TTarget, TSource> WithConversion(IMvxValueConverter converter, object converterParameter = null)
        {
            description.Converter = converter;
            description.ConverterParameter = converterParameter;
            return this;
        }

        public MvxFluentBindingDescription<TTarget, TSource> OneWay() => Mode(MvxBindingMode.OneWay);

        public MvxFluentBindingDescription<TTarget, TSource> TwoWay() => Mode(MvxBindingMode.TwoWay);

        public MvxFluentBindingDescription<TTarget, TSource> OneTime() => Mode(MvxBindingMode.OneTime);

        public MvxFluentBindingDescription<TTarget, TSource> Mode(MvxBindingMode mode)
        {
            description.Mode = mode;
            return this;
        }

        public void Apply()
        {
            owner.AddBinding(target, description);
        }

        /// <summary>
        /// Only a chain of member accesses is read, collected outermost-first. Anything else ends
        /// the walk: vm =&gt; vm["Title"] or vm =&gt; vm.Items.First() gives the empty path, which
        /// is the whole data context, and vm =&gt; vm.Items[0].Name gives just "Name". MvvmCross's
        /// expression parser instead reads indexers and rejects other expressions.
        /// </summary>
        private static string Path(LambdaExpression expression)
        {
            var names = new Stack<string>();
            var current = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            while (current is MemberExpression member)
            {
                names.Push(member.Member.Name);
                current = member.Expression;
            }

            return string.Join(".", names);
        }
    }
}
