// Stand-in for the Android host (not rebuilt): android.content.ServiceConnection and ComponentName.
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
    [Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
    public partial interface IServiceConnection : IJavaObject, IJavaPeerable
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed partial class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            // Null names are kept; Android throws NullPointerException.
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }
    }
}
