/*
 * Turns two Java training-listener callbacks into .NET events. The constructor creates the Java
 * peer and stores the sender that every event reports. OnHistoryTrainingChange and
 * OnTrainingChange each wrap their argument in an EventArgs object and raise the matching handler
 * when one is set. __IsEmpty tells whether both handlers are unset.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Renlenex.Ble.Conn.Bean;

namespace Com.Renlenex.Ble.Conn.Listener
{
    /// <summary>
    /// Stores the list reference given to OnHistoryTrainingChange, so P0 returns that same list
    /// object.
    /// </summary>
    public class HistoryTrainingChangeEventArgs : EventArgs
    {
        public HistoryTrainingChangeEventArgs(IList<ZALTAZOHistoryTrainingInfo> p0)
        {
            this.p0 = p0;
        }

        private IList<ZALTAZOHistoryTrainingInfo> p0;
        public IList<ZALTAZOHistoryTrainingInfo> P0
        {
            get { return p0; }
        }
    }

    public class TrainingChangeEventArgs : EventArgs
    {
        public TrainingChangeEventArgs(ZALTAZOTrainingInfo p0)
        {
            this.p0 = p0;
        }

        private ZALTAZOTrainingInfo p0;
        public ZALTAZOTrainingInfo P0
        {
            get { return p0; }
        }
    }

    /// <summary>
    /// This Java name must match the class string passed to StartCreateInstance in the constructor.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListenerImplementor")]
    internal sealed class ICRPTrainingChangeListenerImplementor : global::Java.Lang.Object, ICRPTrainingChangeListener
    {
        private object sender;

        public EventHandler<HistoryTrainingChangeEventArgs> OnHistoryTrainingChangeHandler;
        public EventHandler<TrainingChangeEventArgs> OnTrainingChangeHandler;

        public ICRPTrainingChangeListenerImplementor(object sender) :
            base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/renlenex/ble/conn/listener/ZALTAZOTrainingChangeListenerImplementor", "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
            this.sender = sender;
        }

        public void OnHistoryTrainingChange(IList<ZALTAZOHistoryTrainingInfo> p0)
        {
            // Reading the field into a local once means the null test and the call see the same
            // delegate even if the field changes between them.
            var __h = OnHistoryTrainingChangeHandler;
            if (__h != null)
                __h(sender, new HistoryTrainingChangeEventArgs(p0));
        }

        public void OnTrainingChange(ZALTAZOTrainingInfo p0)
        {
            var __h = OnTrainingChangeHandler;
            if (__h != null)
                __h(sender, new TrainingChangeEventArgs(p0));
        }

        /// <summary>
        /// True only if both handlers are null; a null value throws NullReferenceException when its
        /// fields are read.
        /// </summary>
        internal static bool __IsEmpty(ICRPTrainingChangeListenerImplementor value)
        {
            return value.OnHistoryTrainingChangeHandler == null && value.OnTrainingChangeHandler == null;
        }
    }
}
