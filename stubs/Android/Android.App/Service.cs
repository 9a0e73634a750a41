// Stand-in for the Android host (not rebuilt): android.app.Service. ActivityThread creates a bound service on the first BindService and destroys it when its last client unbinds.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract partial class Service : ContextWrapper
    {
        protected Service()
            : base(ContextImpl.Instance)
        {
        }

        protected Service(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public virtual void OnCreate()
        {
        }

        public abstract IBinder OnBind(Intent intent);

        public virtual bool OnUnbind(Intent intent) => false;

        public virtual void OnDestroy()
        {
        }
    }
}
