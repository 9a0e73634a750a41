/*
 * Bridges four temperature callbacks from a Java listener into .NET events. Constructing
 * ICRPTempChangeListenerImplementor creates its Java peer and stores a sender object. When Java
 * calls one of the interface methods, that method wraps its single argument in the matching
 * EventArgs class and raises the handler with that sender. Subscribers assign the public delegate
 * fields directly, and a callback whose handler is null is dropped. __IsEmpty reports whether no
 * handler is set.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Bean;

namespace Com.Renlenex.Ble.Conn.Listener
{
    /// <summary>
    /// Carries the boolean passed to OnContinueState; it is set once in the constructor and read
    /// back through P0.
    /// </summary>
    public class TempContinueStateEventArgs : EventArgs
    {
        public TempContinueStateEventArgs(bool p0)
        {
            this.p0 = p0;
        }

        private bool p0;
        public bool P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// Holds the ZALTAZOTempInfo reference exactly as OnContinueTemp received it, including null.
    /// </summary>
    public class ContinueTempEventArgs : EventArgs
    {
        public ContinueTempEventArgs(ZALTAZOTempInfo p0)
        {
            this.p0 = p0;
        }

        private ZALTAZOTempInfo p0;
        public ZALTAZOTempInfo P0
        {
            get { return p0; }
        }
    }

    public class MeasureStateEventArgs : EventArgs
    {
        public MeasureStateEventArgs(bool p0)
        {
            this.p0 = p0;
        }

        private bool p0;
        public bool P0
        {
            get { return p0; }
        }
    }

    public class MeasureTempEventArgs : EventArgs
    {
        public MeasureTempEventArgs(float p0)
        {
            this.p0 = p0;
        }

        private float p0;
        public float P0
        {
            get { return p0; }
        }
    }


    /// <summary>
    /// This Java name must match the class string passed to StartCreateInstance in the constructor,
    /// or the peer created there is a different type.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/renlenex/ble/conn/listener/ZALTAZOTempChangeListenerImplementor")]
    internal sealed class ICRPTempChangeListenerImplementor : global::Java.Lang.Object, ICRPTempChangeListener
    {
        private object sender;

        public EventHandler<TempContinueStateEventArgs> OnContinueStateHandler;
        public EventHandler<ContinueTempEventArgs> OnContinueTempHandler;
        public EventHandler<MeasureStateEventArgs> OnMeasureStateHandler;
        public EventHandler<MeasureTempEventArgs> OnMeasureTempHandler;

        /// <summary>
        /// The base call starts the Java instance and gets its handle; FinishCreateInstance then
        /// runs the no-argument Java constructor ("()V") on that handle before sender is stored.
        /// </summary>
        public ICRPTempChangeListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/renlenex/ble/conn/listener/ZALTAZOTempChangeListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void OnContinueState(bool p0)
        {
            // Copying the field into a local means the null test and the call use the same
            // delegate, even if another thread clears the field in between.
            var __h = OnContinueStateHandler;
            if (__h != null)
                __h(sender, new TempContinueStateEventArgs(p0));
        }

        public void OnContinueTemp(ZALTAZOTempInfo p0)
        {
            var __h = OnContinueTempHandler;
            if (__h != null)
                __h(sender, new ContinueTempEventArgs(p0));
        }

        public void OnMeasureState(bool p0)
        {
            var __h = OnMeasureStateHandler;
            if (__h != null)
                __h(sender, new MeasureStateEventArgs(p0));
        }

        public void OnMeasureTemp(float p0)
        {
            var __h = OnMeasureTempHandler;
            if (__h != null)
                __h(sender, new MeasureTempEventArgs(p0));
        }

        /// <summary>
        /// True only when all four handler fields are null; value is dereferenced without a check,
        /// so a null argument throws NullReferenceException.
        /// </summary>
        internal static bool __IsEmpty(ICRPTempChangeListenerImplementor value)
        {
            return value.OnContinueStateHandler == null && value.OnContinueTempHandler == null && value.OnMeasureStateHandler == null && value.OnMeasureTempHandler == null;
        }
    }
}
