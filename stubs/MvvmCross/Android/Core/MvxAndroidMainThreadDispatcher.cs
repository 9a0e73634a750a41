// Replaces MvvmCross's Android main-thread dispatcher (MvvmCross is not served): work for the UI runs on
// the main looper, at once when already there, else posted and awaited.
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.OS;
using Microsoft.Extensions.Logging;
using MvvmCross.Base;
using MvvmCross.Logging;

namespace MvvmCross.Platforms.Android.Core
{
    public class MvxAndroidMainThreadDispatcher : IMvxMainThreadAsyncDispatcher
    {
        private static Thread mainThread;

        static MvxAndroidMainThreadDispatcher()
        {
            new Handler(Looper.MainLooper).Post(() => mainThread = Thread.CurrentThread);
        }

        public bool IsOnMainThread => Thread.CurrentThread == mainThread;

        public Task ExecuteOnMainThreadAsync(Action action, bool maskExceptions = true)
        {
            if (IsOnMainThread)
            {
                Run(action, maskExceptions);
                return Task.CompletedTask;
            }

            var completion = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
            new Handler(Looper.MainLooper).Post(() =>
            {
                try
                {
                    Run(action, maskExceptions);
                    completion.SetResult(null);
                }
                catch (Exception exception)
                {
                    completion.SetException(exception);
                }
            });
            return completion.Task;
        }

        private static void Run(Action action, bool maskExceptions)
        {
            try
            {
                action();
            }
            catch (Exception exception) when (maskExceptions)
            {
                MvxLogHost.Default.LogError(exception, "Main thread action failed");
            }
        }
    }
}
