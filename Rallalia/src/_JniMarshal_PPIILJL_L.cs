/*
 * Takes two ints, a reference, a long and a reference, and returns its result as an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIILJL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, long p3, IntPtr p4);
