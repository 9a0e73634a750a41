// Stand-in for the Android host (not rebuilt): android.app.Application, the app's process-wide context.
using System;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public partial class Application : ContextWrapper
    {
        static Application current;

        public Application()
            : base(ContextImpl.Instance)
        {
            current ??= this;
        }

        protected Application(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
            current ??= this;
        }

        public static Context Context => current ??= new Application();

        public override Context ApplicationContext => current ??= this;
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }

        public string Theme { get; set; }

        public bool MainLauncher { get; set; }

        public bool NoHistory { get; set; }

        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }
}
