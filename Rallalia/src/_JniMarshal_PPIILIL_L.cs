/*
 * Takes two ints, a reference, an int and a reference, and hands back an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIILIL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, int p3, IntPtr p4);
