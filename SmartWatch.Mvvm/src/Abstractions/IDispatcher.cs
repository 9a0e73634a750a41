/*
 * Posts actions to the main thread, optionally with one typed argument.
 */
using System;

namespace SmartWatch.Mvvm.Abstractions
{
    public interface IDispatcher
    {
        void RunOnMainThread(Action action);

        void RunOnMainThread<T>(Action<T> action, T param);
    }
}
