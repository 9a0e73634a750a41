/*
 * Takes two IntPtr references, and returns another IntPtr reference.
 */
using System;

internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
