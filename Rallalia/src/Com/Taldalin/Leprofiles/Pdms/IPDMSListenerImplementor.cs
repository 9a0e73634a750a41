/*
 * Implements the PDMS listener as a Java object whose two callbacks, onPedometerNotify and
 * onSleepNotify, each call their own handler field with their own EventArgs, passing the sender
 * given at construction in place of this object.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Leprofiles.Pdms;

[global::Android.Runtime.Register("mono/com/taldalin/leprofiles/pdms/PDMSListenerImplementor")]
sealed class IPDMSListenerImplementor : Java.Lang.Object, global::Com.Taldalin.Leprofiles.Pdms.IPDMSListener
{
    object sender;

    public EventHandler<PedometerNotifyEventArgs> OnPedometerNotifyHandler;
    public EventHandler<SleepNotifyEventArgs> OnSleepNotifyHandler;

    /// <summary>
    /// The base constructor creates the Java instance by class name and takes its local reference;
    /// FinishCreateInstance then runs the Java constructor.
    /// </summary>
    public IPDMSListenerImplementor(object sender)
        : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance(@"mono/com/taldalin/leprofiles/pdms/PDMSListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
    {
        global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
        this.sender = sender;
    }

    public void OnPedometerNotify(int p0, int p1, int p2)
    {
        // Read once into a local so the null check and the call use the same delegate.
        EventHandler<PedometerNotifyEventArgs> handler = OnPedometerNotifyHandler;
        if (handler != null)
            handler(this.sender, new PedometerNotifyEventArgs(p0, p1, p2));
    }

    public void OnSleepNotify(long p0, long p1, int p2)
    {
        EventHandler<SleepNotifyEventArgs> handler = OnSleepNotifyHandler;
        if (handler != null)
            handler(this.sender, new SleepNotifyEventArgs(p0, p1, p2));
    }

    internal static bool __IsEmpty(IPDMSListenerImplementor value)
    {
        // True only when neither handler is set; with one set, the other callback just does
        // nothing when it fires.
        return value.OnPedometerNotifyHandler == null && value.OnSleepNotifyHandler == null;
    }
}
