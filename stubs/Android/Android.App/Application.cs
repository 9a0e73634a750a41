// Stand-in for the Android host (not rebuilt): android.app.Application, the app's process-wide context; it tells registered lifecycle callbacks of every activity's lifecycle.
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

        /// <summary>
        /// In this stub, the first Application constructed, or one built on first read, becomes the
        /// shared context; Android creates the single Application itself.
        /// </summary>
        public static Context Context => current ??= new Application();

        public override Context ApplicationContext => current ??= this;

        readonly System.Collections.Generic.List<IActivityLifecycleCallbacks> lifecycleCallbacks = new System.Collections.Generic.List<IActivityLifecycleCallbacks>();

        public void RegisterActivityLifecycleCallbacks(IActivityLifecycleCallbacks callback)
        {
            lock (lifecycleCallbacks)
                lifecycleCallbacks.Add(callback);
        }

        internal void Dispatch(Action<IActivityLifecycleCallbacks> call)
        {
            IActivityLifecycleCallbacks[] callbacks;
            lock (lifecycleCallbacks)
                callbacks = lifecycleCallbacks.ToArray();
            foreach (var callback in callbacks)
                call(callback);
        }

        [Register("android/app/Application$ActivityLifecycleCallbacks", "", "Android.App.Application/IActivityLifecycleCallbacksInvoker")]
        public partial interface IActivityLifecycleCallbacks : IJavaObject, Java.Interop.IJavaPeerable
        {
            void OnActivityCreated(Activity activity, Android.OS.Bundle savedInstanceState);

            void OnActivityStarted(Activity activity);

            void OnActivityResumed(Activity activity);

            void OnActivityPaused(Activity activity);

            void OnActivityStopped(Activity activity);

            void OnActivitySaveInstanceState(Activity activity, Android.OS.Bundle outState);

            void OnActivityDestroyed(Activity activity);
        }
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
