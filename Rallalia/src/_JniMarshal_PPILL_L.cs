/*
 * Takes an int and two IntPtr references, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPILL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
