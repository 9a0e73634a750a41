// Replaces MvvmCross's main-thread dispatching (MvvmCross is not served): view models hand work to the
// platform's UI thread through the dispatcher the setup registers; without a platform one, work runs
// where it is called.
using System;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using MvvmCross.Logging;

namespace MvvmCross.Base
{
    public interface IMvxMainThreadAsyncDispatcher
    {
        Task ExecuteOnMainThreadAsync(Action action, bool maskExceptions = true);
    }

    public class MvxInlineMainThreadAsyncDispatcher : IMvxMainThreadAsyncDispatcher
    {
        public Task ExecuteOnMainThreadAsync(Action action, bool maskExceptions = true)
        {
            try
            {
                action();
            }
            catch (Exception exception) when (maskExceptions)
            {
                MvxLogHost.Default.LogError(exception, "Main thread action failed");
            }

            return Task.CompletedTask;
        }
    }

    public abstract class MvxMainThreadDispatchingObject
    {
        protected IMvxMainThreadAsyncDispatcher AsyncDispatcher => Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>();

        protected Task InvokeOnMainThreadAsync(Action action, bool maskExceptions = true) =>
            AsyncDispatcher.ExecuteOnMainThreadAsync(action, maskExceptions);
    }
}
