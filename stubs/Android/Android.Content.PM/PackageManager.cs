// Stand-in for the Android host (not rebuilt): android.content.pm.PackageManager. The stand-in phone has one app installed, the app itself (its version from AndroidManifest.xml).
using System;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public partial class PackageManager : Java.Lang.Object
    {
        readonly Context context;

        internal PackageManager(Context context)
        {
            this.context = context;
        }

        public Drawable GetApplicationIcon(string packageName)
        {
            if (packageName != context.PackageName)
                throw new NameNotFoundException(packageName);
            // A fixed drawable here; Android gives the app's own icon.
            return new Drawable(0);
        }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != context.PackageName)
                throw new NameNotFoundException(packageName);
            var manifest = context.Resources.Table.Manifest;
            // Flags are ignored and only the package and version names are set; Android also fills
            // in the version code.
            return new PackageInfo { PackageName = packageName, VersionName = (string)manifest.Attribute(Res.ResourceTable.AndroidNs + "versionName") };
        }

        [Register("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
        public partial class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name)
                : base(name)
            {
            }
        }
    }

    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public partial class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }
}
