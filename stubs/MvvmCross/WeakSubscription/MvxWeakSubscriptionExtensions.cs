// Replaces MvvmCross's weak subscriptions (MvvmCross is not served): the source holds the handler's
// target only weakly; disposing the subscription, or the target being collected, ends it.
using System;
using System.Collections.Specialized;
using System.Reflection;

namespace MvvmCross.WeakSubscription
{
    public static class MvxWeakSubscriptionExtensions
    {
        public static IDisposable WeakSubscribe(this INotifyCollectionChanged source, EventHandler<NotifyCollectionChangedEventArgs> eventHandler) =>
            new MvxNotifyCollectionChangedEventSubscription(source, eventHandler);
    }

    public class MvxNotifyCollectionChangedEventSubscription : IDisposable
    {
        /// <summary>
        /// Held strongly, so the subscription keeps the source alive, while MvvmCross's weak
        /// subscriptions reference the source only weakly as well.
        /// </summary>
        private readonly INotifyCollectionChanged source;
        private readonly WeakReference target;
        private readonly MethodInfo method;

        public MvxNotifyCollectionChangedEventSubscription(INotifyCollectionChanged source, EventHandler<NotifyCollectionChangedEventArgs> eventHandler)
        {
            this.source = source;
            target = new WeakReference(eventHandler.Target);
            method = eventHandler.Method;
            source.CollectionChanged += OnCollectionChanged;
        }

        public void Dispose() => source.CollectionChanged -= OnCollectionChanged;

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var handlerTarget = target.Target;
            if (handlerTarget == null && !method.IsStatic)
            {
                Dispose();
                return;
            }

            method.Invoke(handlerTarget, new[] { sender, e });
        }
    }
}
