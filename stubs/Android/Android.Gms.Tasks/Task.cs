// Stand-in for the Android host (not rebuilt): Google Play services' Task, a result that arrives later; listeners added after it completes are told at once (on the main looper).
using System;
using Android.OS;
using Android.Runtime;

namespace Android.Gms.Tasks
{
    [Register("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
    public abstract partial class Task : Java.Lang.Object
    {
        /// <summary>
        /// Google Play services' Task also has IsComplete, IsSuccessful, Result and more; this stub
        /// keeps only these two listener methods.
        /// </summary>
        public abstract Task AddOnSuccessListener(IOnSuccessListener listener);

        public abstract Task AddOnFailureListener(IOnFailureListener listener);
    }

    internal sealed class CompletedTask : Task
    {
        readonly Java.Lang.Object result;
        readonly Java.Lang.Exception exception;

        public CompletedTask(Java.Lang.Object result, Java.Lang.Exception exception)
        {
            this.result = result;
            this.exception = exception;
        }

        public override Task AddOnSuccessListener(IOnSuccessListener listener)
        {
            if (exception == null)
                new Handler(Looper.MainLooper).Post(() => listener.OnSuccess(result));
            return this;
        }

        public override Task AddOnFailureListener(IOnFailureListener listener)
        {
            if (exception != null)
                new Handler(Looper.MainLooper).Post(() => listener.OnFailure(exception));
            return this;
        }
    }

    [Register("com/google/android/gms/tasks/OnSuccessListener", "", "Android.Gms.Tasks.IOnSuccessListenerInvoker")]
    public partial interface IOnSuccessListener : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnSuccess(Java.Lang.Object result);
    }

    [Register("com/google/android/gms/tasks/OnFailureListener", "", "Android.Gms.Tasks.IOnFailureListenerInvoker")]
    public partial interface IOnFailureListener : IJavaObject, Java.Interop.IJavaPeerable
    {
        void OnFailure(Java.Lang.Exception e);
    }
}
