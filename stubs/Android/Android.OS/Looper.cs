// Stand-in for the Android host (not rebuilt): android.os.Looper. The main looper is one thread that runs posted work in order, as the phone's UI thread does.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
    [Register("android/os/Looper", DoNotGenerateAcw = true)]
    public sealed partial class Looper : Java.Lang.Object
    {
        static readonly Lazy<Looper> mainLooper = new Lazy<Looper>(() => new Looper("main"));

        readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        readonly Thread thread;
        int pending;

        Looper(string name)
        {
            Queue = new MessageQueue(this);
            // The Lazy field creates this thread on the first read of MainLooper, not at process
            // start. As a background thread it does not keep the process alive.
            thread = new Thread(Loop) { IsBackground = true, Name = name };
            thread.Start();
        }

        public static Looper MainLooper => mainLooper.Value;

        public bool IsCurrentThread => Thread.CurrentThread == thread;

        public MessageQueue Queue { get; }

        internal bool IsIdle => Volatile.Read(ref pending) == 0;

        internal void Enqueue(Action action)
        {
            Interlocked.Increment(ref pending);
            queue.Add(action);
        }

        void Loop()
        {
            // As on the phone, awaits started on the UI thread go on there.
            SynchronizationContext.SetSynchronizationContext(new LooperSynchronizationContext(this));
            foreach (var action in queue.GetConsumingEnumerable())
            {
                try
                {
                    action();
                }
                catch (Exception e) when (AndroidEnvironment.RaiseUnhandled(e))
                {
                }
                finally
                {
                    Interlocked.Decrement(ref pending);
                }
            }
        }
    }

    sealed class LooperSynchronizationContext : SynchronizationContext
    {
        readonly Looper looper;

        internal LooperSynchronizationContext(Looper looper)
        {
            this.looper = looper;
        }

        public override void Post(SendOrPostCallback d, object state) => looper.Enqueue(() => d(state));

        public override SynchronizationContext CreateCopy() => this;
    }
}
