// Stand-in for the Android host (not rebuilt): the installed app's resources. The app's Resource class (named by [assembly: ResourceDesigner(..., IsApplication = true)]) gives the ids; AndroidManifest.xml and the Resources/ folder beside the app's assembly give the values and layouts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.Res
{
    internal sealed class ResourceTable
    {
        public static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";

        static ResourceTable loaded;

        readonly Dictionary<(string type, int id), string> names = new Dictionary<(string, int), string>();
        readonly Dictionary<(string type, string name), int> ids = new Dictionary<(string, string), int>();
        readonly Dictionary<(string type, string name), string> values = new Dictionary<(string, string), string>();
        readonly string resDirectory;

        ResourceTable(Type resourceClass, string baseDirectory)
        {
            resDirectory = Path.Combine(baseDirectory, "Resources");
            if (resourceClass != null)
            {
                foreach (var nested in resourceClass.GetNestedTypes())
                {
                    var type = nested.Name switch
                    {
                        "Animation" => "anim",
                        "Attribute" => "attr",
                        "Boolean" => "bool",
                        "Dimension" => "dimen",
                        _ => nested.Name.ToLowerInvariant(),
                    };
                    foreach (var field in nested.GetFields(BindingFlags.Public | BindingFlags.Static).Where(f => f.FieldType == typeof(int)))
                    {
                        var id = (int)field.GetValue(null);
                        names[(type, id)] = field.Name;
                        ids[(type, field.Name)] = id;
                    }
                }
            }
            var valuesDirectory = Path.Combine(resDirectory, "values");
            if (Directory.Exists(valuesDirectory))
            {
                foreach (var file in Directory.GetFiles(valuesDirectory, "*.xml"))
                {
                    foreach (var element in XDocument.Load(file).Root.Elements())
                    {
                        var name = (string)element.Attribute("name");
                        if (name != null)
                            values[(element.Name.LocalName, name)] = element.Value;
                    }
                }
            }
            var manifest = Path.Combine(baseDirectory, "AndroidManifest.xml");
            Manifest = File.Exists(manifest) ? XDocument.Load(manifest).Root : new XElement("manifest");
            PackageName = (string)Manifest.Attribute("package");
            PackageName ??= resourceClass?.Assembly.GetName().Name.ToLowerInvariant();
        }

        public XElement Manifest { get; }

        public string PackageName { get; }

        public XElement XmlResource(string reference)
        {
            var path = Path.Combine(resDirectory, "xml", reference.Substring("@xml/".Length) + ".xml");
            return File.Exists(path) ? XDocument.Load(path).Root : null;
        }

        public static ResourceTable Load()
        {
            if (loaded != null)
                return loaded;
            Type resourceClass = null;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                var designer = assembly.GetCustomAttribute<ResourceDesignerAttribute>();
                if (designer != null && designer.IsApplication)
                    resourceClass = assembly.GetType(designer.FullName);
            }
            if (resourceClass == null)
                return new ResourceTable(null, AppContext.BaseDirectory);
            return loaded = new ResourceTable(resourceClass, Path.GetDirectoryName(resourceClass.Assembly.Location));
        }

        public string NameOf(string type, int id)
        {
            if (!names.TryGetValue((type, id), out var name))
                throw new Resources.NotFoundException($"Resource ID #0x{id:x}");
            return name;
        }

        public string TypeOf(int id) => names.Keys.FirstOrDefault(k => k.id == id).type;

        public int IdOf(string type, string name) => ids.TryGetValue((type, name), out var id) ? id : 0;

        public string Value(string type, int id)
        {
            var name = NameOf(type, id);
            if (!values.TryGetValue((type, name), out var value))
                throw new Resources.NotFoundException($"{type}/{name}");
            return value;
        }

        public string Resolve(string value)
        {
            while (value != null && value.StartsWith("@") && !value.StartsWith("@+"))
            {
                var slash = value.IndexOf('/');
                if (slash < 0)
                    break;
                var type = value.Substring(1, slash - 1);
                var name = value.Substring(slash + 1);
                if (!values.TryGetValue((type, name), out var next))
                    break;
                value = next;
            }
            return value;
        }

        public int ResolveId(string reference)
        {
            var slash = reference.IndexOf('/');
            var type = reference.Substring(reference.StartsWith("@+") ? 2 : 1, slash - (reference.StartsWith("@+") ? 2 : 1));
            return IdOf(type, reference.Substring(slash + 1));
        }

        public XElement Xml(string type, int id)
        {
            var name = NameOf(type, id);
            return XDocument.Load(Path.Combine(resDirectory, type, name + ".xml"), LoadOptions.None).Root;
        }

        public string DrawableFile(int id)
        {
            var name = NameOf("drawable", id);
            if (!Directory.Exists(resDirectory))
                return null;
            return Directory.GetDirectories(resDirectory, "drawable*")
                .SelectMany(d => Directory.GetFiles(d, name + ".*"))
                .FirstOrDefault(f => new[] { ".png", ".jpg", ".jpeg", ".webp", ".gif", ".bmp" }.Contains(Path.GetExtension(f).ToLowerInvariant()));
        }

        public string DrawableRoot(int id)
        {
            var name = NameOf("drawable", id);
            if (!Directory.Exists(resDirectory))
                return null;
            var xml = Directory.GetDirectories(resDirectory, "drawable*").Select(d => Path.Combine(d, name + ".xml")).FirstOrDefault(File.Exists);
            return xml == null ? null : XDocument.Load(xml).Root.Name.LocalName;
        }

        public static int ParseColor(string value)
        {
            var hex = value.TrimStart('#');
            var argb = uint.Parse(hex, NumberStyles.HexNumber);
            // A four-digit #ARGB value is parsed as is, without the digit doubling that #RGB gets,
            // whereas Android's resource compiler expands #ARGB as well.
            if (hex.Length == 6)
                argb |= 0xFF000000;
            else if (hex.Length == 3)
                argb = 0xFF000000 | ((argb & 0xF00) * 0x1100) | ((argb & 0xF0) * 0x110) | ((argb & 0xF) * 0x11);
            return unchecked((int)argb);
        }
    }
}
