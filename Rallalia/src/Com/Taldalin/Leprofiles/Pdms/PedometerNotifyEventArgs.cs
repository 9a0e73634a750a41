/*
 * Immutable carrier for the three ints of an OnPedometerNotify callback, read back unchanged
 * through P0, P1 and P2.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Leprofiles.Pdms;

public class PedometerNotifyEventArgs : EventArgs
{
    private int p0;
    private int p1;
    private int p2;

    public PedometerNotifyEventArgs(int p0, int p1, int p2)
    {
        this.p0 = p0;
        this.p1 = p1;
        this.p2 = p2;
    }

    public int P0 => p0;
    public int P1 => p1;
    public int P2 => p2;
}
