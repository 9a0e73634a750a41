/*
 * Holds the one int from an OnHRNotify callback, unchanged, for handlers.
 */
using Android.Runtime;
using System;

namespace Com.Taldalin.Leprofiles.HR;

public class HREventArgs : EventArgs
{
    private int p0;

    public HREventArgs(int p0)
    {
        this.p0 = p0;
    }

    public int P0 => p0;
}
