// Replaces MvvmCross's Android binding context (MvvmCross is not served): BindingInflate inflates a layout
// through the view's LayoutInflater with a factory that reads each element's MvxBind attribute, then
// binds those views to the context's data context.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using MvvmCross.Binding;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Binding.Bindings;

namespace MvvmCross.Platforms.Android.Binding.BindingContext
{
    public interface IMvxLayoutInflaterHolder
    {
        LayoutInflater LayoutInflater { get; }
    }

    public interface IMvxAndroidBindingContext : IMvxBindingContext
    {
        IMvxLayoutInflaterHolder LayoutInflaterHolder { get; set; }

        View BindingInflate(int resourceId, ViewGroup viewGroup);

        View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot);
    }

    public class MvxAndroidBindingContext : MvxBindingContext, IMvxAndroidBindingContext
    {
        [ThreadStatic]
        private static Stack<IMvxAndroidBindingContext> inflating;

        private readonly Context droidContext;

        public MvxAndroidBindingContext(Context droidContext, IMvxLayoutInflaterHolder layoutInflaterHolder, object source = null)
            : base(source)
        {
            this.droidContext = droidContext;
            LayoutInflaterHolder = layoutInflaterHolder;
        }

        public IMvxLayoutInflaterHolder LayoutInflaterHolder { get; set; }

        // The context whose layout is being inflated on this thread, for bound views built by the inflater.
        internal static IMvxAndroidBindingContext Current => inflating?.Count > 0 ? inflating.Peek() : null;

        public View BindingInflate(int resourceId, ViewGroup viewGroup) => BindingInflate(resourceId, viewGroup, viewGroup != null);

        public View BindingInflate(int resourceId, ViewGroup viewGroup, bool attachToRoot)
        {
            var inflater = LayoutInflaterHolder?.LayoutInflater ?? LayoutInflater.From(droidContext ?? viewGroup.Context);
            var previous = inflater.Factory2;
            var factory = new MvxBindingViewFactory(previous);
            inflater.Factory2 = factory;
            (inflating ??= new Stack<IMvxAndroidBindingContext>()).Push(this);
            View view;
            try
            {
                view = inflater.Inflate(resourceId, viewGroup, attachToRoot);
            }
            finally
            {
                inflating.Pop();
                inflater.Factory2 = previous;
            }

            foreach (var (target, bindingText) in factory.Bindings)
            {
                foreach (var description in MvxBindingDescriptionParser.Parse(bindingText))
                {
                    var binding = new MvxFullBinding(description, target);
                    RegisterBinding(target, binding);
                    binding.DataContext = DataContext;
                }
            }

            return view;
        }
    }

    public static class MvxAndroidBindingContextOwnerExtensions
    {
        public static View BindingInflate(this IMvxBindingContextOwner owner, int resourceId, ViewGroup viewGroup) =>
            ((IMvxAndroidBindingContext)owner.BindingContext).BindingInflate(resourceId, viewGroup);

        public static View BindingInflate(this IMvxBindingContextOwner owner, int resourceId, ViewGroup viewGroup, bool attachToRoot) =>
            ((IMvxAndroidBindingContext)owner.BindingContext).BindingInflate(resourceId, viewGroup, attachToRoot);
    }

    // Builds the elements that carry MvxBind (the inflater builds the others) and keeps their binding text.
    internal class MvxBindingViewFactory : Java.Lang.Object, LayoutInflater.IFactory2
    {
        private static readonly ConcurrentDictionary<string, Type> ViewTypes = new ConcurrentDictionary<string, Type>();

        private readonly LayoutInflater.IFactory2 inner;

        public MvxBindingViewFactory(LayoutInflater.IFactory2 inner)
        {
            this.inner = inner;
        }

        public List<(View view, string bindingText)> Bindings { get; } = new List<(View, string)>();

        public View OnCreateView(View parent, string name, Context context, IAttributeSet attrs)
        {
            var view = inner?.OnCreateView(parent, name, context, attrs);
            // Only MvxBind is read from the element; MvvmCross's other layout attributes, such as
            // MvxLang, have no effect in this stub.
            var bindingText = MvxAttributes.Value(attrs, "MvxBind");
            if (bindingText == null)
            {
                return view;
            }

            var type = view == null ? ViewType(name) : null;
            if (view == null && type == null)
            {
                MvxBindingLog.Warning($"View type not found for {name}: its MvxBind is not applied");
                return null;
            }

            try
            {
                view ??= (View)Activator.CreateInstance(type, context, attrs);
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException($"Binary XML file: Error inflating class {name}: {e.InnerException?.Message}");
            }

            Bindings.Add((view, bindingText));
            return view;
        }

        private static Type ViewType(string name) => ViewTypes.GetOrAdd(name, n =>
        {
            if (!n.Contains('.'))
            {
                return new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." }
                    .Select(prefix => typeof(View).Assembly.GetType(prefix + n))
                    .FirstOrDefault(t => t != null);
            }

            return AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly =>
                {
                    try
                    {
                        return assembly.GetTypes();
                    }
                    catch (ReflectionTypeLoadException e)
                    {
                        return e.Types.Where(t => t != null).ToArray();
                    }
                })
                .FirstOrDefault(t => typeof(View).IsAssignableFrom(t)
                    && (string.Equals(t.FullName, n, StringComparison.OrdinalIgnoreCase)
                        || t.GetCustomAttribute<RegisterAttribute>(false)?.Name.Replace('/', '.') == n));
        });
    }

    internal static class MvxAttributes
    {
        public static string Value(IAttributeSet attrs, string name)
        {
            for (var i = 0; attrs != null && i < attrs.AttributeCount; i++)
            {
                if (attrs.GetAttributeName(i) == name)
                {
                    return attrs.GetAttributeValue(i);
                }
            }

            return null;
        }

        // MvxItemTemplate="@layout/name" gives the layout id of each item.
        public static int TemplateId(Context context, IAttributeSet attrs)
        {
            var value = Value(attrs, "MvxItemTemplate");
            var slash = value?.IndexOf('/') ?? -1;
            // The value is read as plain text by attribute name, and only a value with a slash, as
            // in "@layout/name", resolves to a layout; any other value gives 0. MvvmCross instead
            // reads this attribute as a styled resource attribute.
            return slash < 0 ? 0 : context.Resources.GetIdentifier(value.Substring(slash + 1), "layout", null);
        }
    }
}
