/*
 * Takes two ints followed by two IntPtr references, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIILL_L (IntPtr jnienv, IntPtr klass, int p0, int p1, IntPtr p2, IntPtr p3);
