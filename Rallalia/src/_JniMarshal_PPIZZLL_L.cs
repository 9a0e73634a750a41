/*
 * Takes an int, two bools and two IntPtr references, and returns an IntPtr.
 */
using System;

internal delegate IntPtr _JniMarshal_PPIZZLL_L (IntPtr jnienv, IntPtr klass, int p0, bool p1, bool p2, IntPtr p3, IntPtr p4);
