/*
 * Immutable carrier for the two longs and one int of an OnSleepNotify callback, exposed unchanged
 * as P0, P1 and P2.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Leprofiles.Pdms;

public class SleepNotifyEventArgs : EventArgs
{
    private long p0;
    private long p1;
    private int p2;

    public SleepNotifyEventArgs(long p0, long p1, int p2)
    {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
    }

    public long P0 => p0;
    public long P1 => p1;
    public int P2 => p2;
}
