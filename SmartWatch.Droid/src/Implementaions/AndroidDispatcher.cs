/*
 * Queues actions onto the Android main looper; each call returns at once, and the action, with its
 * captured parameter, runs later on the UI thread.
 */
using Android.OS;
using SmartWatch.Mvvm.Abstractions;
using System;

namespace SmartWatch.Droid.Implementaions
{
    internal class AndroidDispatcher : IDispatcher
    {
        public void RunOnMainThread(Action action)
        {
            new Handler(Looper.MainLooper).Post(action);
        }

        public void RunOnMainThread<T>(Action<T> action, T param)
        {
            new Handler(Looper.MainLooper).Post(() => { action(param); });
        }
    }
}
