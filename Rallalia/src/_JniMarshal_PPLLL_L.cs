/*
 * Takes three IntPtr references, and returns an IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
