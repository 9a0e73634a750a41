/*
 * Takes one int followed by three IntPtr references, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPILLL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3);
