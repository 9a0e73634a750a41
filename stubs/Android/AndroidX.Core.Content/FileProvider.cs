// Stand-in for the Android host (not rebuilt): androidx.core's FileProvider. A file's content URI is made from the roots the app's manifest names for the provider's authority (its FILE_PROVIDER_PATHS xml resource), as FileProvider makes it.
using System;
using System.IO;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace AndroidX.Core.Content
{
    [Register("androidx/core/content/FileProvider", DoNotGenerateAcw = true)]
    public partial class FileProvider : Java.Lang.Object
    {
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            var table = context.Resources.Table;
            var provider = table.Manifest.Descendants("provider").FirstOrDefault(p => (string)p.Attribute(ResourceTable.AndroidNs + "authorities") == authority)
                ?? throw new Java.Lang.IllegalArgumentException($"Couldn't find meta-data for provider with authority {authority}");
            var paths = provider.Elements("meta-data").Where(m => (string)m.Attribute(ResourceTable.AndroidNs + "name") == "android.support.FILE_PROVIDER_PATHS")
                .Select(m => table.XmlResource((string)m.Attribute(ResourceTable.AndroidNs + "resource"))).FirstOrDefault();
            var filePath = Path.GetFullPath(file.AbsolutePath);
            // The first matching root wins here; the real FileProvider picks the longest matching
            // root.
            foreach (var root in paths?.Elements() ?? Enumerable.Empty<System.Xml.Linq.XElement>())
            {
                // Only cache-path and files-path count here; the real FileProvider also maps
                // external-path, root-path and other root kinds.
                var rootDirectory = root.Name.LocalName switch
                {
                    "cache-path" => context.CacheDir.AbsolutePath,
                    "files-path" => context.FilesDir.AbsolutePath,
                    _ => null,
                };
                if (rootDirectory == null)
                    continue;
                rootDirectory = Path.GetFullPath(Path.Combine(rootDirectory, (string)root.Attribute("path") ?? "."));
                var relative = Path.GetRelativePath(rootDirectory, filePath);
                if (relative.StartsWith("..") || Path.IsPathRooted(relative))
                    continue;
                var encoded = string.Join("/", relative.Split(Path.DirectorySeparatorChar).Select(Uri.EscapeDataString));
                return Android.Net.Uri.Parse($"content://{authority}/{Uri.EscapeDataString((string)root.Attribute("name"))}/{encoded}");
            }
            throw new Java.Lang.IllegalArgumentException($"Failed to find configured root that contains {filePath}");
        }
    }
}
