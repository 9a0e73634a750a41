// Replaces MvvmCross's target bindings (MvvmCross is not served): the view side of a binding. SetValue
// puts a value on the target; a two-way target raises ValueChanged when the user changes it. Converting
// bindings make the value safe for the target's type and set it on the main thread.
using System;
using System.Globalization;
using System.Reflection;
using MvvmCross.Base;

namespace MvvmCross.Binding
{
    public enum MvxBindingMode
    {
        Default,
        TwoWay,
        OneWay,
        OneTime,
        OneWayToSource
    }
}

namespace MvvmCross.Binding.Bindings.Target
{
    public class MvxTargetChangedEventArgs : EventArgs
    {
        public MvxTargetChangedEventArgs(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public interface IMvxTargetBinding : IDisposable
    {
        Type TargetValueType { get; }

        MvxBindingMode DefaultMode { get; }

        event EventHandler<MvxTargetChangedEventArgs> ValueChanged;

        void SubscribeToEvents();

        void SetValue(object value);
    }

    public abstract class MvxTargetBinding : IMvxTargetBinding
    {
        private readonly WeakReference target;

        protected MvxTargetBinding(object target)
        {
            this.target = new WeakReference(target);
        }

        public event EventHandler<MvxTargetChangedEventArgs> ValueChanged;

        protected object Target => target.Target;

        public abstract Type TargetValueType { get; }

        public virtual MvxBindingMode DefaultMode => MvxBindingMode.OneWay;

        protected bool IsUpdatingTarget { get; set; }

        public virtual void SubscribeToEvents()
        {
        }

        public abstract void SetValue(object value);

        protected virtual void FireValueChanged(object newValue)
        {
            if (!IsUpdatingTarget)
            {
                ValueChanged?.Invoke(this, new MvxTargetChangedEventArgs(newValue));
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool isDisposing)
        {
        }
    }

    public abstract class MvxConvertingTargetBinding : MvxTargetBinding
    {
        protected MvxConvertingTargetBinding(object target)
            : base(target)
        {
        }

        public override void SetValue(object value)
        {
            var target = Target;
            if (target == null)
            {
                return;
            }

            var safeValue = MvxValueTypes.MakeSafeValue(value, TargetValueType);
            Mvx.IoCProvider.Resolve<IMvxMainThreadAsyncDispatcher>().ExecuteOnMainThreadAsync(() =>
            {
                if (ShouldSkipSetValueForViewSpecificReasons(target, safeValue))
                {
                    return;
                }

                IsUpdatingTarget = true;
                try
                {
                    SetValueImpl(target, safeValue);
                }
                finally
                {
                    IsUpdatingTarget = false;
                }
            });
        }

        protected virtual bool ShouldSkipSetValueForViewSpecificReasons(object target, object value) => false;

        protected abstract void SetValueImpl(object target, object value);
    }

    public abstract class MvxConvertingTargetBinding<TTarget, TValue> : MvxConvertingTargetBinding
        where TTarget : class
    {
        protected MvxConvertingTargetBinding(TTarget target)
            : base(target)
        {
        }

        protected new TTarget Target => base.Target as TTarget;

        public override Type TargetValueType => typeof(TValue);

        protected sealed override void SetValueImpl(object target, object value) => SetValueImpl((TTarget)target, (TValue)value);

        protected abstract void SetValueImpl(TTarget target, TValue value);

        protected virtual void FireValueChanged(TValue newValue) => base.FireValueChanged(newValue);
    }

    public class MvxPropertyInfoTargetBinding : MvxConvertingTargetBinding
    {
        private EventInfo changedEvent;
        private Delegate changedHandler;

        public MvxPropertyInfoTargetBinding(object target, PropertyInfo targetPropertyInfo)
            : base(target)
        {
            TargetPropertyInfo = targetPropertyInfo;
        }

        protected PropertyInfo TargetPropertyInfo { get; }

        public override Type TargetValueType => TargetPropertyInfo.PropertyType;

        public override MvxBindingMode DefaultMode => ChangedEvent != null ? MvxBindingMode.TwoWay : MvxBindingMode.OneWay;

        // A target property "X" with an event "XChanged" is followed back to the source.
        private EventInfo ChangedEvent => Target?.GetType().GetEvent(TargetPropertyInfo.Name + "Changed");

        public override void SubscribeToEvents()
        {
            changedEvent = ChangedEvent;
            if (changedEvent == null)
            {
                return;
            }

            var invoke = changedEvent.EventHandlerType.GetMethod("Invoke");
            var handlerMethod = GetType().GetMethod(nameof(OnTargetChanged), BindingFlags.NonPublic | BindingFlags.Instance);
            if (invoke.GetParameters().Length != 2 || invoke.ReturnType != typeof(void))
            {
                return;
            }

            changedHandler = Delegate.CreateDelegate(changedEvent.EventHandlerType, this, handlerMethod);
            changedEvent.AddEventHandler(Target, changedHandler);
        }

        protected override void SetValueImpl(object target, object value) => TargetPropertyInfo.SetValue(target, value);

        protected override void Dispose(bool isDisposing)
        {
            if (isDisposing && changedHandler != null && Target != null)
            {
                changedEvent.RemoveEventHandler(Target, changedHandler);
                changedHandler = null;
            }

            base.Dispose(isDisposing);
        }

        private void OnTargetChanged(object sender, EventArgs args) => FireValueChanged(TargetPropertyInfo.GetValue(Target));
    }

    public class MvxPropertyInfoTargetBinding<TView> : MvxPropertyInfoTargetBinding
        where TView : class
    {
        public MvxPropertyInfoTargetBinding(object target, PropertyInfo targetPropertyInfo)
            : base(target, targetPropertyInfo)
        {
        }

        protected TView View => Target as TView;
    }

    public static class MvxValueTypes
    {
        // Null becomes the type's default; strings, enums and numbers are converted to the target type.
        public static object MakeSafeValue(object value, Type targetType)
        {
            if (targetType == null || targetType == typeof(object))
            {
                return value;
            }

            var underlying = Nullable.GetUnderlyingType(targetType);
            if (value == null)
            {
                return targetType.IsValueType && underlying == null ? Activator.CreateInstance(targetType) : null;
            }

            if (targetType.IsInstanceOfType(value))
            {
                return value;
            }

            var type = underlying ?? targetType;
            if (type == typeof(string))
            {
                return value.ToString();
            }

            if (type.IsEnum)
            {
                return value is string text ? Enum.Parse(type, text, true) : Enum.ToObject(type, value);
            }

            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type))
            {
                return System.Convert.ChangeType(value, type, CultureInfo.CurrentUICulture);
            }

            return value;
        }

        // The most derived public instance property of that name (a property hidden with "new" is not ambiguous).
        public static PropertyInfo FindProperty(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                var property = type.GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (property != null)
                {
                    return property;
                }
            }

            return null;
        }
    }
}
