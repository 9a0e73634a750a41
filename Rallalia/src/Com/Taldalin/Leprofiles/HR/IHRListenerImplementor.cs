/*
 * Gives managed code a Java object implementing HRListener; each onHRNotify(int) becomes a call of
 * the Handler field with an HREventArgs holding that int, and with the sender given to the
 * constructor in place of this object.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Leprofiles.HR;

[global::Android.Runtime.Register("mono/com/taldalin/leprofiles/hr/HRListenerImplementor")]
sealed class IHRListenerImplementor : Java.Lang.Object, global::Com.Taldalin.Leprofiles.HR.IHRListener
{
    object sender;

    public EventHandler<HREventArgs> Handler;

    public IHRListenerImplementor(object sender)
        : base(
            global::Android.Runtime.JNIEnv.StartCreateInstance(@"mono/com/taldalin/leprofiles/hr/HRListenerImplementor", "()V"),
            JniHandleOwnership.TransferLocalRef)
    {
        global::Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
        this.sender = sender;
    }

    public void OnHRNotify(int p0)
    {
        // Read once into a local so the null check and the call see the same delegate even if the
        // field is cleared meanwhile.
        EventHandler<HREventArgs> handler = Handler;
        if (handler != null)
            handler(this.sender, new HREventArgs(p0));
    }

    internal static bool __IsEmpty(IHRListenerImplementor value)
    {
        return value.Handler == null;
    }
}
