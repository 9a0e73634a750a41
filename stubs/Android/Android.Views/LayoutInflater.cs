// Stand-in for the Android host (not rebuilt): android.view.LayoutInflater, building view trees from the app's layout files (Resources/layout/*.xml).
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
    [Register("android/view/LayoutInflater", DoNotGenerateAcw = true)]
    public partial class LayoutInflater : Java.Lang.Object
    {
        internal LayoutInflater(Context context)
        {
            Context = context;
        }

        public Context Context { get; }

        public IFactory2 Factory2 { get; set; }

        /// <summary>
        /// A missing service gives a new inflater here, while Android's From throws an
        /// AssertionError.
        /// </summary>
        public static LayoutInflater From(Context context) => context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater ?? new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var element = Context.Resources.Table.Xml("layout", resource);
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                    throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                InflateChildren(element, root);
                return root;
            }
            var view = CreateView(root, element);
            if (view is ViewGroup group)
                InflateChildren(element, group);
            view.FinishInflate();
            if (root != null)
            {
                var attrs = new XmlAttributeSet(element);
                var layoutParams = ViewInflater.LayoutParams(root, attrs, Context.Resources);
                if (attachToRoot)
                {
                    root.AddView(view, layoutParams);
                    return root;
                }
                view.LayoutParameters = layoutParams;
            }
            return view;
        }

        void InflateChildren(XElement element, ViewGroup parent)
        {
            foreach (var child in element.Elements())
            {
                var name = child.Name.LocalName;
                if (name == "requestFocus")
                {
                    parent.RequestFocus();
                    continue;
                }
                if (name == "include")
                {
                    // Only the include tag's android:id is applied: its layout_* attributes and
                    // visibility are ignored, unlike Android. A layout whose root is a merge
                    // throws here, because attachToRoot is false, while Android adds the merged
                    // children to the parent.
                    var layout = Context.Resources.Table.ResolveId((string)child.Attribute("layout"));
                    var included = Inflate(layout, parent, false);
                    var id = (string)child.Attribute(ResourceTable.AndroidNs + "id");
                    if (id != null)
                        included.Id = Context.Resources.Table.ResolveId(id);
                    parent.AddView(included);
                    continue;
                }
                var view = CreateView(parent, child);
                if (view is ViewGroup group)
                    InflateChildren(child, group);
                view.FinishInflate();
                parent.AddView(view, ViewInflater.LayoutParams(parent, new XmlAttributeSet(child), Context.Resources));
            }
        }

        View CreateView(View parent, XElement element)
        {
            var name = element.Name.LocalName == "view" ? (string)element.Attribute("class") : element.Name.LocalName;
            var attrs = new XmlAttributeSet(element);
            var view = Factory2?.OnCreateView(parent, name, Context, attrs);
            if (view != null)
                return view;
            var type = ViewInflater.ViewType(name) ?? throw new InflateException($"Binary XML file: Error inflating class {name}");
            var ctor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) });
            if (ctor == null)
                throw new InflateException($"Binary XML file: Error inflating class {name}: no (Context, IAttributeSet) constructor");
            try
            {
                return (View)ctor.Invoke(new object[] { Context, attrs });
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException($"Binary XML file: Error inflating class {name}", e.InnerException);
            }
        }

        [Register("android/view/LayoutInflater$Factory2", "", "Android.Views.LayoutInflater/IFactory2Invoker")]
        public partial interface IFactory2 : IJavaObject, Java.Interop.IJavaPeerable
        {
            View OnCreateView(View parent, string name, Context context, IAttributeSet attrs);
        }
    }

    [Register("android/view/InflateException", DoNotGenerateAcw = true)]
    public partial class InflateException : Java.Lang.RuntimeException
    {
        public InflateException(string detailMessage)
            : base(detailMessage)
        {
        }

        internal InflateException(string detailMessage, Exception cause)
            : base(detailMessage, cause)
        {
        }
    }

    internal static class ViewInflater
    {
        static readonly ConcurrentDictionary<string, Type> types = new ConcurrentDictionary<string, Type>();

        public static Type ViewType(string name)
        {
            return types.GetOrAdd(name, n =>
            {
                var own = typeof(View).Assembly;
                if (!n.Contains('.'))
                {
                    foreach (var ns in new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." })
                    {
                        var t = own.GetType(ns + n);
                        if (t != null)
                            return t;
                    }
                }
                var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                foreach (var assembly in assemblies)
                {
                    Type[] candidates;
                    try
                    {
                        candidates = assembly.GetTypes();
                    }
                    catch (ReflectionTypeLoadException e)
                    {
                        candidates = e.Types.Where(t => t != null).ToArray();
                    }
                    foreach (var t in candidates)
                    {
                        if (!typeof(View).IsAssignableFrom(t))
                            continue;
                        var register = t.GetCustomAttribute<RegisterAttribute>(false);
                        if (register != null && register.Name.Replace('/', '.') == n)
                            return t;
                        if (string.Equals(t.FullName, n, StringComparison.OrdinalIgnoreCase))
                            return t;
                    }
                }
                return null;
            });
        }

        public static void ApplyAttributes(View view, IAttributeSet attrs)
        {
            var table = view.Context.Resources.Table;
            var id = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "id");
            if (id != null)
                view.Id = table.ResolveId(id);
            var visibility = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "visibility");
            if (visibility != null)
                view.Visibility = visibility == "gone" ? ViewStates.Gone : visibility == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
            var enabled = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "enabled");
            if (enabled != null)
                view.Enabled = bool.Parse(table.Resolve(enabled));
            var clickable = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "clickable");
            if (clickable != null)
                view.Clickable = bool.Parse(table.Resolve(clickable));
            var background = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "background");
            // Only @drawable/ references are applied, so colours such as #RRGGBB or @color/
            // references are ignored, while Android accepts them.
            if (background != null && background.StartsWith("@drawable/"))
                view.SetBackgroundResource(table.ResolveId(background));
        }

        public static string Text(View view, IAttributeSet attrs, string name)
        {
            var value = attrs?.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, name);
            return value == null ? null : view.Context.Resources.Table.Resolve(value);
        }

        public static ViewGroup.LayoutParams LayoutParams(ViewGroup parent, IAttributeSet attrs, Resources resources)
        {
            int Size(string name)
            {
                var value = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, name);
                // A missing width or height gives WrapContent here, while Android throws, asking
                // for the layout_width or layout_height attribute.
                if (value == null || value == "wrap_content")
                    return ViewGroup.LayoutParams.WrapContent;
                if (value == "match_parent" || value == "fill_parent")
                    return ViewGroup.LayoutParams.MatchParent;
                // The cast truncates a fractional pixel size, such as 7.5 to 7, while Android's
                // pixel sizes round it to 8.
                return (int)resources.ParseDimension(resources.Table.Resolve(value));
            }
            int Margin(string name, int fallback)
            {
                var value = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, name);
                return value == null ? fallback : (int)resources.ParseDimension(resources.Table.Resolve(value));
            }
            var layoutParams = parent.GenerateLayoutParams(Size("layout_width"), Size("layout_height"));
            if (layoutParams is Android.Widget.LinearLayout.LayoutParams linear)
            {
                var weight = attrs.GetAttributeValue(ResourceTable.AndroidNs.NamespaceName, "layout_weight");
                linear.Weight = weight == null ? 0 : float.Parse(weight, System.Globalization.CultureInfo.InvariantCulture);
            }
            if (layoutParams is ViewGroup.MarginLayoutParams margins)
            {
                // Individual margins override layout_margin here, while on Android a set
                // layout_margin takes precedence over all four sides.
                var all = Margin("layout_margin", 0);
                margins.SetMargins(Margin("layout_marginLeft", all), Margin("layout_marginTop", all), Margin("layout_marginRight", all), Margin("layout_marginBottom", all));
                margins.MarginStart = Margin("layout_marginStart", all);
                margins.MarginEnd = Margin("layout_marginEnd", all);
            }
            return layoutParams;
        }
    }
}
